/*
 * Defines nested integer-backed enums that name device and board types, alarm events and levels,
 * statuses, working modes and command codes. Where only the first member is pinned, later members
 * count up by one, so a value depends on position and inserting or reordering members shifts every
 * value after it. The class holds no state or methods.
 */
namespace SystemResources
{
    //系统资源字典
    public class DataDictionary
    {
        
        /// <summary>
        /// English is 0, so a default-initialized field of this type reads as English.
        /// </summary>
        public enum enum语言类型
        {
            English = 0,
            Chinese = 1,
        }
        //ns_alarm_info event_type字段
        public enum enum事件类型
        {
            /// <summary>
            /// Only this member is pinned, so values run without gaps from 0 to 170 for the last
            /// board-offline entry; blank lines in the list do not affect numbering, and adding a
            /// member anywhere but the end renumbers every later event.
            /// </summary>
            设备掉线 = 0,
            设备连接,
            网管卡恢复出厂缺省配置,
            网管卡按键开启,
            网管卡按键锁定,
            网管卡开启蜂鸣器,
            网管卡关闭蜂鸣器,
            网管卡开启风扇控制开关,
            网管卡关闭风扇控制开关,
            网管卡开启风扇,
            网管卡关闭风扇,
            网管卡电源1开启,
            网管卡电源2开启,
            网管卡电源1关闭,
            网管卡电源2关闭,
            /// <summary>
            /// Alarms and recoveries form parallel runs: EDFA输入功率告警 is 15 and EDFA输入功率告警恢复 is 24,
            /// nine places later, one per alarm member in the run.
            /// </summary>
            EDFA输入功率告警,
            EDFA输出功率告警,
            EDFA输入功率预警,
            EDFA输出功率预警,
            EDFA模块温度告警,
            EDFAPump1温度告警,
            EDFAPump1电流告警,
            EDFAPump2温度告警,
            EDFAPump2电流告警,
            EDFA输入功率告警恢复,
            EDFA输出功率告警恢复,
            EDFA输入功率预警恢复,
            EDFA输出功率预警恢复,
            EDFA模块温度告警恢复,
            EDFAPump1温度告警恢复,
            EDFAPump1电流告警恢复,
            EDFAPump2温度告警恢复,
            EDFAPump2电流告警恢复,
            OLP恢复出厂缺省配置,
            OLP复位,
            OLP工作模式切换为自动,
            OLP工作模式切换为手动,
            OLP工作路由切换为主路,
            OLP工作路由切换为备路,
            OLP设置R1通道波长,
            OLP设置R2通道波长,
            OLP设置TX通道波长,
            OLP设置R1告警光功率阈值,
            OLP设置R2告警光功率阈值,
            OLP设置Tx告警光功率阈值,
            OLP设置R1切换光功率阈值,
            OLP设置R2切换光功率阈值,
            OLP回切方式设置为自动回切,
            OLP回切方式设置为自动不回切,
            OLP设置自动回切延时时间,
            OLP设置自动切换延时,
            OLP设置手动模式自动返回自动模式延时,
            OLPR1光功率告警,
            OLPR2光功率告警,
            OLPTX光功率告警,
            OLPR1光功率预警,
            OLPR2光功率预警,
            OLPR1光功率告警恢复,
            OLPR2光功率告警恢复,
            OLPTX光功率告警恢复,
            OLPR1光功率预警恢复,
            OLPR2光功率预警恢复,
            /// <summary>
            /// OEO events come in blocks of eight in A1..D2 order, so a value is block start plus
            /// position minus one; the receive-light alarm block starts at 78, so C1 (position 5)
            /// gives 82.
            /// </summary>
            OEO光模块A1温度告警,
            OEO光模块A2温度告警,
            OEO光模块B1温度告警,
            OEO光模块B2温度告警,
            OEO光模块C1温度告警,
            OEO光模块C2温度告警,
            OEO光模块D1温度告警,
            OEO光模块D2温度告警,
            OEO光模块A1温度告警恢复,
            OEO光模块A2温度告警恢复,
            OEO光模块B1温度告警恢复,
            OEO光模块B2温度告警恢复,
            OEO光模块C1温度告警恢复,
            OEO光模块C2温度告警恢复,
            OEO光模块D1温度告警恢复,
            OEO光模块D2温度告警恢复,
            OEO光模块A1收光告警,
            OEO光模块A2收光告警,
            OEO光模块B1收光告警,
            OEO光模块B2收光告警,
            OEO光模块C1收光告警,
            OEO光模块C2收光告警,
            OEO光模块D1收光告警,
            OEO光模块D2收光告警,
            OEO光模块A1收光告警恢复,
            OEO光模块A2收光告警恢复,
            OEO光模块B1收光告警恢复,
            OEO光模块B2收光告警恢复,
            OEO光模块C1收光告警恢复,
            OEO光模块C2收光告警恢复,
            OEO光模块D1收光告警恢复,
            OEO光模块D2收光告警恢复,
            OEO光模块A1发光告警,
            OEO光模块A2发光告警,
            OEO光模块B1发光告警,
            OEO光模块B2发光告警,
            OEO光模块C1发光告警,
            OEO光模块C2发光告警,
            OEO光模块D1发光告警,
            OEO光模块D2发光告警,
            OEO光模块A1发光告警恢复,
            OEO光模块A2发光告警恢复,
            OEO光模块B1发光告警恢复,
            OEO光模块B2发光告警恢复,
            OEO光模块C1发光告警恢复,
            OEO光模块C2发光告警恢复,
            OEO光模块D1发光告警恢复,
            OEO光模块D2发光告警恢复,
            OEO光模块A1被拔出,
            OEO光模块A2被拔出,
            OEO光模块B1被拔出,
            OEO光模块B2被拔出,
            OEO光模块C1被拔出,
            OEO光模块C2被拔出,
            OEO光模块D1被拔出,
            OEO光模块D2被拔出,
            TAWG模块温度告警,
            TAWG模块温度告警恢复,
            OXC恢复出厂缺省配置,
            OXC复位,
            OXC工作模式切换为自动,
            OXC工作模式切换为手动,
            OXC工作路由切换为主路,
            OXC工作路由切换为备路,

            OXC设置R1通道波长,
            OXC设置R2通道波长,
            OXC设置TX通道波长,
            OXC设置R1告警光功率阈值,
            OXC设置R2告警光功率阈值,
            OXC设置Tx告警光功率阈值,
            OXC设置R1切换光功率阈值,
            OXC设置R2切换光功率阈值,
            OXC回切方式设置为自动回切,
            OXC回切方式设置为自动不回切,
            OXC设置自动回切延时时间,
            OXC设置自动切换延时,
            OXC设置手动模式自动返回自动模式延时,
            OXCR1光功率告警,
            OXCR2光功率告警,
            OXCTX光功率告警,
            OXCR1光功率预警,
            OXCR2光功率预警,
            OXCR1光功率告警恢复,
            OXCR2光功率告警恢复,
            OXCTX光功率告警恢复,
            OXCR1光功率预警恢复,
            OXCR2光功率预警恢复,
            VOA1的工模模式设置为手动,
            VOA1的工模模式设置为自动,
            VOA2的工模模式设置为手动,
            VOA2的工模模式设置为自动,
            设置VOA1的配置输出功率,
            设置VOA2的配置输出功率,
            设置VOA1的衰减值,
            设置VOA2的衰减值,
            
            /// <summary>
            /// Board-offline events occupy 157 to 170 in an order unlike enum板卡类型, and OPD and LSU
            /// have none, so a board type cannot be mapped to its offline event by an offset.
            /// </summary>
            OLP板卡掉线,
            OXC板卡掉线,
            小型化EDFA板卡掉线,
            中间级EDFA板卡掉线,
            OEO板卡掉线,
            OADM板卡掉线,
            CWDM板卡掉线,
            DWDM板卡掉线,
            AWG板卡掉线,
            红蓝带板卡掉线,
            TAWG板卡掉线,
            VOA板卡掉线,
            分光器板卡掉线,
            DCM板卡掉线

        }
        //ns_alarm_info event_level字段
        public enum enum事件级别
        {
            /// <summary>
            /// Levels 2 to 4 share names and values with the alarm members of enum设备状态, so a level
            /// casts directly to a status; 普通事件 (1) lands on 正常.
            /// </summary>
            普通事件 = 1,
            一般告警,
            严重告警,
            紧急告警
        }
        //按综告警等级显示
        public enum enum设备状态
        {
            /// <summary>
            /// 离线 is 5, above the highest event level, so no event level casts to it.
            /// </summary>
            正常 = 1,
            一般告警,
            严重告警,
            紧急告警,
            离线
        }
        public enum enum事件状态
        {
            /// <summary>
            /// No member is 0, so a default-initialized value has no name and ToString gives "0".
            /// </summary>
            未处理 = 1,
            已确认,
            已处理,
            不需处理
        }

        public enum enum设备类型
        {
            OAP01 = 0,
            OLPM1
        }

        public enum enum板卡类型
        {
            /// <summary>
            /// After the pinned members, CWDM is 6 and counting continues to DCM at 16; zero names
            /// no board.
            /// </summary>
            OLP = 1,
            小型化EDFA = 2,
            中间级EDFA = 3,
            OEO = 4,
            红蓝带 = 5,
            CWDM,
            DWDM,
            AWG,
            OXC,
            OADM,
            TAWG,
            VOA,
            OPD,
            LSU,
            分光器,
            DCM
        }
        public enum enum指令EDFA
        {
 /// <summary>
 /// Codes run 0 to 30 by position, so TEC is 26 and POV ends at 30.
 /// </summary>
 RESET = 0, //复位
	B, //蜂鸣器开关
	STA, //6044工作状态  以下参数均对中间级和小型化EDA 生效
	PIN, //输入光功率
	POU, //输出光功率
	MT, //设置输出光功率
	PT, //设置输入光功率
	PI, //设置输出电流控制值
	SV, //软件版本
	HV, //硬件版本
	SN, //序列号
	MD, //设备型号
	PIR, //输入光功率告警门限
	POR, //输出光功率告警门限
	POG, //输出光功率增益
	MPV, //Power_MAX
	MTV, //Power_MAX_Tx
	MTU, //设置输出光功率模块增加量
	MTD, //设置输出光功率模块减少量
    M,//EDFA的工作模式，分中间级和小型化EDFA，对于中间级，M 可设置为ACC，APC，AGC，对于小型化EDFA，M 可设置为 ACC，APC
    PTU,     //mw 设置输入光功率模块增加量
	PTD, //mw 设置输入光功率模块减少量
	PGV, //达到输出光功率最小值时的增益
	PPV, //达到输出光功率最大值时的增益
	PTV, //达到输入光功率最小值时的增益
	PIV, //达到输入光功率最大值时的增益
    TEC,
	POA, //输出光功率衰减值
	PIA, //输入光功率衰减值
	PSW, //达到输出光功率最小值时的增益
	POV //eeprom out

        }

        //EDFA告警类型
        public enum enumEDFA告警类型
        {
            有告警 = 1,
            无告警 = 0
        }

        //中间级EDFA类型
        public enum enum中间级EDFA类型
        {
            /// <summary>
            /// The same names carry different numbers here and in enumEDFA类型 (ACC is 3 here but 0
            /// there, AGC 1 here but 3 there), so converting between them must go by name; only APC
            /// is 2 in both.
            /// </summary>
            ACC = 3,
            APC = 2,
            AGC = 1
        }
        //小型化EDFA类型
        public enum enumEDFA类型
        {
            ACC = 0,
            APC = 2,
            AGC = 3
        }

        public enum enum风扇状态
        {
            开 = 1,
            关 = 0
        }

        //通道开关
        public enum enumLSU通道开关
        {
            开 = 1,
            关 = 0
        }

        //AWG连接
        public enum enumAWG连接
        {
            连接 = 1,
            断开 = 0
        }

        //OEO光模块发光控制
        public enum enumOEO光模块发光控制
        {
            开启 = 1,
            自动 = 2,
            关闭 = 0
        }

        //OEO光模块工作模式
        public enum enumOEO光模块工作模式
        {
            普通模式 = 1,
            旁路模式 = 2,
            环回模式 = 3
        }

        //光模块位置
        public enum enum光模块位置
        {
            /// <summary>
            /// Positions 1 to 8 follow the same order as the OEO event blocks in enum事件类型.
            /// </summary>
            A1 = 1,
            A2,
            B1,
            B2,
            C1,
            C2,
            D1,
            D2
        }

        public enum enumOLP型号
        {
            型号1=1,
            型号2=2,
            型号3=3,
            型号4=4
        }
        
        public enum enumOLP工作模式
        {
            /// <summary>
            /// 模式2 is 0, so a default-initialized value reads as 模式2; enumVOA工作模式 uses the same
            /// layout.
            /// </summary>
            模式1 = 1,
            模式2 = 0
        }

        //OLP工作路由
        public enum enumOLP工作路由
        {
            主路 = 1,
            备路 = 2
        }

        public enum enumVOA工作模式
        {
            模式1 = 1,
            模式2 = 0
        }
        #region
        /*******************************************+OLP指令****************************/
        public enum enum指令OLP
        {
            /// <summary>
            /// Pinning SV at 2 restarts the count from there, so HV is 3 and OP_Y reaches 25.
            /// </summary>
            RESUME = 0, //缺省配置信息恢复
            RESET, //复位
            B,
            SV = 2, //软件版本
            HV, //硬件版本
            M,
            S,
            R1_W,
            R2_W,
            TX_W,
            R1_SP,
            R2_SP,
            R1_AP,
            R2_AP,
            TX_AP,
            R1_P,
            R2_P,
            TX_P,
            ACC,
            Q,
            Y,
            R,
            OP_A,
            OP_B,
            OP_M,
            OP_S,
            OP_Y,
	/// <summary>
	/// Pinning this at 27 leaves 26 unused after OP_Y.
	/// </summary>
	OP_REST = 27 //Chassis-OLP
        }

        /*******************************************+系统组织管理指令****************************/

        public enum enum指令NMU
        {
            RESUME = 0, //缺省配置信息恢复
            CS, //复位
            IP, //设置服务器IP
            MSK, //设置服务器子网掩码
            GW, //设置服务器网关地址
            MAC, //设置服务器MAC地址
            KEY, //键盘按键锁定状态
            BZC, //蜂鸣器开关状态
            BZS, //蜂鸣器控制开关状态
            FNC, //设置风扇开关
            FNS, //获取风扇状态
            PWR, //获取NMU电源的开发状态
            /// <summary>
            /// With DTP pinned at 13, 12 is unused and SV through OP_A run 14 to 18.
            /// </summary>
            DTP = 13, //获取设备信息
            SV, //软件版本
            HV, //硬件版本
            SN, //序列号
            MD, //设备型号
            OP_A
        }
        #endregion
    }
}
