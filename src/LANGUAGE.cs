/*
 * Holds the shared vocabulary of the program: enums of numeric parameter IDs for the beam switch,
 * dehumidifier, beam combiner and fieldbus modules, enums whose values are bit positions inside
 * those modules' enable, state and alarm words, signal-selection enums carrying Description text,
 * a data-type tag set, an observer/subject pair for two water alarm indicators, and two plain
 * record structs. Nothing here runs on its own; the values matter only to code that packs or tests
 * numbers against them, so renumbering any member changes what that code reads or sends. Several
 * ID values repeat across different enums, so an integer alone does not say which module it
 * belongs to.
 */
using System;
using System.ComponentModel;

namespace LCM910
{
   /// <summary>
   /// CH is 0 and EN is 1, so default(LANGUAGE) and any uninitialised field of this type mean CH.
   /// </summary>
   public enum LANGUAGE
    {
        CH,
        EN
    }

    /// <summary>
    /// Implementers receive paired show/hide calls for two separate indicators, so each indicator's
    /// visible state is whatever the last call of its pair set; nothing in the interface forces a
    /// hide after a show.
    /// </summary>
    public interface IObserver
    {
        void ShowWaterAlert();  //显示水泡报警
        void HideWaterAlert();  //隐藏水泡报警
        void ShowWaterAlarm();  //显示水压过低报警
        void HideWaterAlarm();  //隐藏水压过低报警
    }

    //数据获取和发送接口（观察者）
    public interface ISubject
    {
        /// <summary>
        /// The interface leaves the handling of duplicate or never-added observers to the
        /// implementing class.
        /// </summary>
        void AddObserver(IObserver observer);
        void RemoveObserver(IObserver observer);
        /// <summary>
        /// Takes a single int; the interface does not say which of IObserver's four methods a given
        /// value triggers, so that mapping lives entirely in the implementing class.
        /// </summary>
        void NotifyObservers(int temp);
    }

    /// <summary>
    /// 模拟量控制信号
    /// </summary>
    public enum AnalgControlSignal
    {
        /// <summary>
        /// Null is value 0, so default(AnalgControlSignal) means no acquisition; the Description
        /// text is reachable only through reflection, for example TypeDescriptor or
        /// GetCustomAttribute, while ToString returns the member name.
        /// </summary>
        [Description("不采集")]
        Null,
        [Description("AD_IN中芯功率输入")]
        AD_IN,
        [Description("AD_IN_Halo外环功率输入")]
        AD_IN_Halo,
        [Description("AD_OUT中芯功率反馈")]
        AD_OUT,
        [Description("AD_OUT_Halo外环功率反馈")]
        AD_OUT_Halo,      
    }

    /// <summary>
    /// 开关控制信号
    /// </summary>
    public enum ControlSignal
    {
        /// <summary>
        /// Values run from 0 (Null) to 12 (LaserIsOn) in declaration order; inserting a member
        /// shifts every later value.
        /// </summary>
        [Description("不采集")]
        Null, 
        [Description("Interlock1")]
        Interlock1, 
        [Description("Interlock2")]
        Interlock2, 
        [Description("START-A/B")]
        START_A_B, 
        [Description("MOD")]
        MOD, 
        [Description("MOD_Halo")]
        MOD_Halo, 
        [Description("RED_LASER")]
        RED_LASER,
        /// <summary>
        /// This Description differs from the member name and uses full-width parentheses, so any
        /// lookup by display text must match that exact string rather than XP1_A2.
        /// </summary>
        [Description("LAS_C（XP1_A2）")]
        XP1_A2,
        [Description("RESET")]
        RESET, 
        [Description("READY")]
        READY, 
        [Description("S-ERR")]
        S_ERR, 
        [Description("PowerIsOn")]
        PowerIsOn, 
        [Description("LaserIsOn")]
        LaserIsOn 
    }

    /// <summary>
    /// 快光开关模块的ID
    /// </summary>
    public enum BEAM_SWITCH_ID
    {
        /// <summary>
        /// Each parameter has six channel IDs spaced 256 apart, e.g. WaterFolwZeroVoltage1 393217 +
        /// 256 = 393473 for channel 2; within one channel the parameters of this block step by 1,
        /// from 393217 for zero voltage up to 393224 for the output-terminal alarm value.
        /// </summary>
        WaterFolwZeroVoltage1 = 393217,
        WaterFolwZeroVoltage2 = 393473,
        WaterFolwZeroVoltage3 = 393729,
        WaterFolwZeroVoltage4 = 393985,
        WaterFolwZeroVoltage5 = 394241,
        WaterFolwZeroVoltage6 = 394497,

        WaterFolwCoefficient1 = 393218,
        WaterFolwCoefficient2 = 393474,
        WaterFolwCoefficient3 = 393730,
        WaterFolwCoefficient4 = 393986,
        WaterFolwCoefficient5 = 394242,
        WaterFolwCoefficient6 = 394498,

        WaterFolwAlarmLowValue1 = 393219,
        WaterFolwAlarmLowValue2 = 393475,
        WaterFolwAlarmLowValue3 = 393731,
        WaterFolwAlarmLowValue4 = 393987,
        WaterFolwAlarmLowValue5 = 394243,
        WaterFolwAlarmLowValue6 = 394499,

        GuideLaserLuminCoefficient1 = 393220,
        GuideLaserLuminCoefficient2 = 393476,
        GuideLaserLuminCoefficient3 = 393732,
        GuideLaserLuminCoefficient4 = 393988,
        GuideLaserLuminCoefficient5 = 394244,
        GuideLaserLuminCoefficient6 = 394500,

        FiberBreakValue1 = 393221,
        FiberBreakValue2 = 393477,
        FiberBreakValue3 = 393733,
        FiberBreakValue4 = 393989,
        FiberBreakValue5 = 394245,
        FiberBreakValue6 = 394501,


        ScatterLightAlarmValue1 = 393222,
        ScatterLightAlarmValue2 = 393478,
        ScatterLightAlarmValue3 = 393734,
        ScatterLightAlarmValue4 = 393990,
        ScatterLightAlarmValue5 = 394246,
        ScatterLightAlarmValue6 = 394502,

        ShutterTerminalTempAlarmValue1 = 393223,
        ShutterTerminalTempAlarmValue2 = 393479,
        ShutterTerminalTempAlarmValue3 = 393735,
        ShutterTerminalTempAlarmValue4 = 393991,
        ShutterTerminalTempAlarmValue5 = 394247,
        ShutterTerminalTempAlarmValue6 = 394503,

        OutputTerminalTempAlarmValue1 = 393224,
        OutputTerminalTempAlarmValue2 = 393480,
        OutputTerminalTempAlarmValue3 = 393736,
        OutputTerminalTempAlarmValue4 = 393992,
        OutputTerminalTempAlarmValue5 = 394248,
        OutputTerminalTempAlarmValue6 = 394504,


        ProtectEnable = 458784,
        CanCommInterval = 262240,




        /// <summary>
        /// The six BeamSwitchState IDs follow CurrentState at steps of 256 (459137 up to 460417),
        /// and CurrentAlarm2 sits 256 above CurrentAlarm1.
        /// </summary>
        CurrentState = 458881,
        BeamSwitchState1 = 459137,
        BeamSwitchState2 = 459393,
        BeamSwitchState3 = 459649,
        BeamSwitchState4 = 459905,
        BeamSwitchState5 = 460161,
        BeamSwitchState6 = 460417,


        CurrentAlarm1 = 458882,
        CurrentAlarm2 = 459138,
        /// <summary>
        /// FiberBreakVoltage channels also step by 256 from 393348; they are separate IDs from the
        /// FiberBreakValue settings above.
        /// </summary>
        FiberBreakVoltage1 = 393348,
        FiberBreakVoltage2 = 393604,
        FiberBreakVoltage3 = 393860,
        FiberBreakVoltage4 = 394116,
        FiberBreakVoltage5 = 394372,
        FiberBreakVoltage6 = 394628,


        



        /// <summary>
        /// The four version and code IDs step by 256 from 262279; MCUVersion, CurrentState and
        /// CurrentAlarm1 hold the same integers as MCUVersion, State and Alarm in
        /// DEHUMIDITY_SELF_ID.
        /// </summary>
        MCUVersion = 262279,
        CPLDVersion = 262535,
        PCBCode = 262791,
        PCBVersion = 263047,
        /// <summary>
        /// WaterFlowValue1 is 393376 and ShutterTerminalTemp1 is 393378, so 393377 has no member;
        /// every channel in these three groups again steps by 256.
        /// </summary>
        WaterFlowValue1 = 393376,
        WaterFlowValue2 = 393632,
        WaterFlowValue3 = 393888,
        WaterFlowValue4 = 394144,
        WaterFlowValue5 = 394400,
        WaterFlowValue6 = 394656,

        ShutterTerminalTemp1 = 393378,
        ShutterTerminalTemp2 = 393634,
        ShutterTerminalTemp3 = 393890,
        ShutterTerminalTemp4 = 394146,
        ShutterTerminalTemp5 = 394402,
        ShutterTerminalTemp6 = 394658,

        OutputTerminalTemp1 = 393379,
        OutputTerminalTemp2 = 393635,
        OutputTerminalTemp3 = 393891,
        OutputTerminalTemp4 = 394147,
        OutputTerminalTemp5 = 394403,
        OutputTerminalTemp6 = 394659,
    }
    /// <summary>
    /// 快光开关使能控制比特位
    /// </summary>
    public enum BEAM_SWITCH_ENABLE
    {
        /// <summary>
        /// Values are bit indexes from 0 to 29, so 1 &lt;&lt; value fits in a 32-bit int; monitor,
        /// fiber-break and scatter bits are grouped by kind, six channels per kind.
        /// </summary>
        WaterMonitor1 = 0,
        WaterMonitor2 = 1,
        WaterMonitor3 = 2,
        WaterMonitor4 = 3,
        WaterMonitor5 = 4,
        WaterMonitor6 = 5,

        FiberBreakDetect1 = 6,
        FiberBreakDetect2 = 7,
        FiberBreakDetect3 = 8,
        FiberBreakDetect4 = 9,
        FiberBreakDetect5 = 10,
        FiberBreakDetect6 = 11,

        ScatterLightDetect1 = 12,
        ScatterLightDetect2 = 13,
        ScatterLightDetect3 = 14,
        ScatterLightDetect4 = 15,
        ScatterLightDetect5 = 16,
        ScatterLightDetect6 = 17,

        /// <summary>
        /// From here the two temperature bits of one channel are adjacent: channel n uses 16 + 2n
        /// for shutter and 17 + 2n for output, e.g. channel 3 gives 22 and 23.
        /// </summary>
        ShutterTerminalTempDetect1 = 18,
        OutputTerminalTempDetect1 = 19,
        ShutterTerminalTempDetect2 = 20,
        OutputTerminalTempDetect2 = 21,
        ShutterTerminalTempDetect3 = 22,
        OutputTerminalTempDetect3 = 23,
        ShutterTerminalTempDetect4 = 24,
        OutputTerminalTempDetect4 = 25,
        ShutterTerminalTempDetect5 = 26,
        OutputTerminalTempDetect5 = 27,
        ShutterTerminalTempDetect6 = 28,
        OutputTerminalTempDetect6 = 29,
    }


    /// <summary>
    /// 快光开关报警类型判定(报警1)
    /// </summary>
    public enum BEAM_SWITCH_ALARM1
    {
        /// <summary>
        /// Channels are not contiguous: channels 1 to 4 use bits 0 to 7, channels 5 and 6 sit at 10
        /// to 13 after LaserEnAlarm and ModBusAlarm, and bits 14 to 16, 19 to 20, 23 to 24 and 27
        /// to 28 have no member.
        /// </summary>
        WaterFlowInvalid1 = 0,
        WaterFlowInvalid2 = 1,
        WaterFlowInvalid3 = 2,
        WaterFlowInvalid4 = 3,

        WaterFlowAlarm1 = 4,
        WaterFlowAlarm2 = 5,
        WaterFlowAlarm3 = 6,
        WaterFlowAlarm4 = 7,

        LaserEnAlarm = 8,
        ModBusAlarm = 9,

        WaterFlowInvalid5 = 10,
        WaterFlowInvalid6 = 11,
        WaterFlowAlarm5 = 12,
        WaterFlowAlarm6 = 13,

        /// <summary>
        /// For channels 1 to 4, scatter and fiber-break bits come in pairs four apart: channel n
        /// uses 13 + 4n and 14 + 4n, e.g. channel 2 gives 21 and 22.
        /// </summary>
        ScatterAlarm1 = 17,
        FiberBreakAlarm1 = 18,
        
        ScatterAlarm2 = 21,
        FiberBreakAlarm2 = 22,

        ScatterAlarm3 = 25,
        FiberBreakAlarm3 = 26,

        ScatterAlarm4 = 29,
        FiberBreakAlarm4 = 30,

        CommunicationAlarm = 31,

    }

    /// <summary>
    /// 快光开关报警类型判定(报警2)
    /// </summary>
    public enum BEAM_SWITCH_ALARM2
    {
        /// <summary>
        /// Channels 5 and 6 of the fiber-break and scatter alarms live in this second word rather
        /// than in BEAM_SWITCH_ALARM1, so a full six-channel check must read both words.
        /// </summary>
        FiberBreakAlarm5 = 0,
        FiberBreakAlarm6    = 1,
        ScatterAlarm5 = 2,
        ScatterAlarm6    =  3,

        /// <summary>
        /// Temperature bits pair per channel: channel n uses 2n + 2 for shutter and 2n + 3 for
        /// output, e.g. channel 4 gives 10 and 11; bits 16 to 30 have no member.
        /// </summary>
        ShutterTerminalHighTemp1 = 4,
        OutputTerminalHighTemp1 = 5,

        ShutterTerminalHighTemp2 = 6,
        OutputTerminalHighTemp2 = 7,

        ShutterTerminalHighTemp3 = 8,
        OutputTerminalHighTemp3 = 9,

        ShutterTerminalHighTemp4 = 10,
        OutputTerminalHighTemp4 = 11,

        ShutterTerminalHighTemp5 = 12,
        OutputTerminalHighTemp5 = 13,

        ShutterTerminalHighTemp6 = 14,
        OutputTerminalHighTemp6 = 15,

        AbsorberTempAlarm = 31,       //吸收体温度报警反馈（升级后协议）

    }
    /// <summary>
    /// 快光开关状态(状态1)
    /// </summary>
    public enum BEAM_SWITCH_STATE1
    {
        /// <summary>
        /// Ready through ModRx take implicit values 0 to 13; 14 to 17 stay unnamed because the next
        /// member is pinned to 18.
        /// </summary>
        Ready,
        Alarm,
        SetChannelBit0,
        SetChannelBit1,
        SetChannelBit2,
        SetChannelBit3,
        RealChannelBit0,
        RealChannelBit1,
        RealChannelBit2,
        RealChannelBit3,
        PowerOnTx,
        PowerOnRx,
        ModTx,
        ModRx,

        /// <summary>
        /// Members after this one count up implicitly from 18, so OutputTerminalInterlockClose6 is
        /// 29, and AbsorberTemp is pinned to 31, leaving 30 unnamed; adding a member inside this
        /// run shifts every later value.
        /// </summary>
        ShutterTerminalInterlockClose1=18,
        OutputTerminalInterlockClose1,

        ShutterTerminalInterlockClose2,
        OutputTerminalInterlockClose2,

        ShutterTerminalInterlockClose3,
        OutputTerminalInterlockClose3,

        ShutterTerminalInterlockClose4,
        OutputTerminalInterlockClose4,

        ShutterTerminalInterlockClose5,
        OutputTerminalInterlockClose5,

        ShutterTerminalInterlockClose6,
        OutputTerminalInterlockClose6,

        AbsorberTemp=31
    }
    /// <summary>
    /// 快光开关状态(状态2)
    /// </summary>
    public enum BEAM_SWITCH_STATE2
    {
        /// <summary>
        /// All twelve members take implicit values 0 to 11 in declaration order, so reordering them
        /// changes their bit positions.
        /// </summary>
        WcDoorA,
        WcDoorB,
        MirrorOn,
        MirrorOff,

        FiberOK,
        ScatterLightDetect,
        FastBreak,
        MotorSignal,

        InternalGuideLight,
        SafeDoor,
        LaserEnableA,
        LaserEnableB
    }


    /// <summary>
    /// 除湿模块的ID
    /// </summary>
    public enum DEHUMIDITY_SELF_ID
    {
        /// <summary>
        /// The limit and alarm-setting IDs step by 256 from 393474 (HotFaceHighLimit) to 395266
        /// (ColdFaceHighAlarm); HotFaceHighLimit has the same integer as
        /// BEAM_SWITCH_ID.WaterFolwCoefficient2, so an integer must be read together with its
        /// module.
        /// </summary>
        Enable = 458753,
        HotFaceHighLimit = 393474,
        HotFaceLowLimit = 393730,
        ColdFaceHighLimit = 393986,
        ColdFaceLowLimit = 394242,
        DewPointHighLimit = 394498,
        DewPointLowLimit = 394754,

        HotFaceHighAlarm=395010,
        ColdFaceHighAlarm = 395266,

        SendDataInterval = 262147,

        State = 458881,
        Alarm = 458882,

        /// <summary>
        /// ColdFaceNTCTemp and HotFaceNTCTemp differ by 256, while CurrentTemp, CurrentHumidity and
        /// CurrentDewPoint step by 1 from 393386.
        /// </summary>
        ColdFaceNTCTemp = 393385,
        HotFaceNTCTemp = 393641,
        MCUVersion = 262279,
        CurrentTemp =393386,
        CurrentHumidity = 393387,
        CurrentDewPoint =393388
    }
    /// <summary>
    /// 除湿模块使能控制比特位
    /// </summary>
    public enum DEHUMIDITY_SELF_ENABLE
    {
        /// <summary>
        /// Only four bits are named, so any higher bits of the enable word have no member here.
        /// </summary>
        ColdFaceDetectEnable = 0,
        HotFaceDetectEnable = 1,
        UseMainControlDewPoint = 2,
        FanLinkTEC = 3
    }
    /// <summary>
    /// 除湿模块报警类型判定
    /// </summary>
    public enum DEHUMIDITY_SELF_ALARM
    {
        /// <summary>
        /// Nine contiguous bits 0 to 8; casting an int above 8 to this enum still succeeds but
        /// yields an unnamed value.
        /// </summary>
        CommTimeOut = 0,
        ColdFaceNTCOverTemp = 1,
        ColdFaceNTCOpenCircuit = 2,
        HotFaceNTCOverTemp = 3,
        HotFaceNTCOpenCircuit = 4,
        TECBreakDown = 5,
        TempSensorBreakDown = 6,
        Fan1 = 7,
        Fan2 = 8
    }
    /// <summary>
    /// 除湿模块状态
    /// </summary>
    public enum DEHUMIDITY_SELF_STATE
    {
        Ready = 0,
        Alarm = 1,
        Fan1Work = 2,
        Fan2Work = 3,
        TECWork = 4
    }

    /// <summary>
    /// Members take 0 to 7; adding new tags after Type_Bit32 keeps the existing numeric tags
    /// stable.
    /// </summary>
    public enum DATA_TYPE
    {
        Type_Byte,
        Type_Sbyte,
        Type_Uint16,
        Type_Int16,
        Type_Uint32,
        Type_Int32,
        Type_Float,
        Type_Bit32
    }

    /// <summary>
    /// 扩展数字设备ID
    /// </summary>
    public enum ExtModule
    {
        /// <summary>
        /// Numbering starts at 1, so default(ExtModule) is 0, which has no member and whose
        /// ToString gives "0".
        /// </summary>
        [Description("外控数字信号1")]
        External1 = 1,
        [Description("外控数字信号2")]
        External2,
        [Description("外控数字信号3")]
        External3,
        [Description("外控数字信号4")]
        External4,
        [Description("外控数字信号5")]
        External5,
        [Description("外控数字信号6")]
        External6,
        [Description("外控数字信号7")]
        External7,
        [Description("外控数字信号8")]
        External8,
    }

    /// <summary>
    /// 合束模块ID
    /// </summary>
    public enum BEAM_COMBIN_ID
    {
        /// <summary>
        /// PowerMonitorMCP, HighReflectMonitorMCP and GuideLaserCurrent are small values (1, 2 and
        /// 10) with no upper bytes, unlike the rest; elsewhere the second-lowest byte changes
        /// between numbered variants, e.g. TempProtectHighValue1 0X00060005 and
        /// TempProtectHighValue2 0X00060105.
        /// </summary>
        PowerMonitorMCP = 0X00000001,    //功率监测值
        HighReflectMonitorMCP = 0X00000002,   //高反监测比较值


        TempProtectHighValue1 = 0X00060005,            //温度保护上限1
        TempProtectLowValue1 = 0X00060006,            //温度保护下限1
        TempProtectHighValue2 = 0X00060105,           //温度保护上限2
        TempProtectLowValue2 = 0X00060106,            //温度保护下限2

        /// <summary>
        /// The water-temperature limits continue that second byte with 02 and 03 while keeping the
        /// lowest bytes 05 and 06 of the temperature limits.
        /// </summary>
        WaterTempProtectHighValue1 = 0X00060205,      //水温保护上限1
        WaterTempProtectLowValue1 = 0X00060206,       //水温保护下限1
        WaterTempProtectHighValue2 = 0X00060305,      //水温保护上限2
        WaterTempProtectLowValue2 = 0X00060306,       //水温保护下限2
        HighReflectProtectBaseline = 0X00060007,      //高反保护基准

        ProtectEnable = 0X00070008,                   //保护使能控制


        GuideLaserCurrent = 0x0A,                     //红光输出电流
        FiberTempHighValue = 0X0006000B,              //光纤温度保护上限
        FiberTempLowValue = 0X0006000C,               //光纤温度保护下限

        HighReflectProtectTime = 0X0004000D,          //高反保护时间
        CutHeadResistance = 0X0006000E,                              //切头器电阻

        /// <summary>
        /// Detect-time IDs share lowest byte 0x10 and use second byte 00 to 04 for temperature 1,
        /// 2, water temperature 1, 2 and fiber, the same order as the monitor IDs below.
        /// </summary>
        TempDetectTime1 = 0X00040010,                                //温度检测时间1
        TempDetectTime2 = 0X00040110,                                //温度检测时间2
        WaterTempDetectTime1 = 0X00040210,                           //水温检测时间1
        WaterTempDetectTime2 = 0X00040310,                           //水温检测时间2
        FiberTempDetectTime = 0X00040410,                             //光纤温度检测时间

        CanSendInterval = 0X00040060,                  //CAN发送间隔

        CurrentState = 0X00070081,                     //模块当前状态
        CurrentAlarm = 0X00070082,                     //模块当前报警
        SensorAlarm = 0X00070282,                      //传感器报警

        AnalogValue = 0X00060085,                      //模拟量返回值

        MCUVersion = 0X00040087,                       //MCU版本号
        CPLDVersion = 0X00040187,                      //CPLD版本号

        PowerMonitor = 0X000600A0,                     //功率监测     
        HighReflexMonitor = 0X000601A0,                //高反监测 

        /// <summary>
        /// Monitor values and their voltages share the second-byte order 00 to 04 and differ only
        /// in the lowest byte, A2 versus A3.
        /// </summary>
        TempMonitor1 = 0X000600A2,                     //温度监测1值
        TempMonitor2 = 0X000601A2,                     //温度监测2值
         WaterTempMonitor1 = 0X000602A2,                //水温监测1值
         WaterTempMonitor2 = 0X000603A2,                //水温监测2值
        FiberMonitor    = 0X000604A2,                   //光纤温度监测值
        
        TempMonitorVoltage1 = 0X000600A3,              //温度监测1电压
        TempMonitorVoltage2 = 0X000601A3,              //温度监测2电压
         WaterTempMonitorVoltage1 = 0X000602A3,         //水温监测1电压
         WaterTempMonitorVoltage2 = 0X000603A3,         //水温监测2电压
         FiberMonitorVoltage = 0X000604A3,              //光纤监测电压

        FiberInterlockVoltage = 0X000600A4,            //光纤Interlock检测电压
        /// <summary>
        /// The six scattered-light IDs run from 0X000600AC to 0X000605AC with the same second-byte
        /// pattern.
        /// </summary>
        ScatteredLight1 = 0X000600AC,                  //杂散光1
        ScatteredLight2 = 0X000601AC,                  //杂散光2
        ScatteredLight3 = 0X000602AC,                  //杂散光3
        ScatteredLight4 = 0X000603AC,                  //杂散光4
        ScatteredLight5 = 0X000604AC,                  //杂散光5
        ScatteredLight6 = 0X000605AC,                  //杂散光6
    }

    /// <summary>
    /// 合束模块状态
    /// </summary>
    public enum BEAM_COMBIN_STATE
    {
        //预留为0， 不能删除！
        Ready = 0, 
        //预留为1， 不能删除！ 
        Alarm = 1,
        /// <summary>
        /// ScatterLightMonitor1 to ScatterLightMonitor6 and FiberTempNormal count up implicitly to
        /// 6 through 12; values 2 to 4 and 18 to 19 are unnamed.
        /// </summary>
        HighReflexMonitor=5,  
        ScatterLightMonitor1 ,
        ScatterLightMonitor2 ,
        ScatterLightMonitor3 ,
        ScatterLightMonitor4 ,
        ScatterLightMonitor5 ,
        ScatterLightMonitor6,
        FiberTempNormal,

        /// <summary>
        /// ModRx, Emission, GuideLaser and FiberInterlock follow implicitly as 14 to 17, then
        /// PowerOnTx and ModTx are pinned to 20 and 21.
        /// </summary>
        PowerOnRx=13,
        ModRx,
        Emission,
        GuideLaser,
        FiberInterlock,
        PowerOnTx=20,
        ModTx=21
    }
    /// <summary>
    /// 合束模块的报警提示
    /// </summary>
    public enum BEAM_COMBIN_WARNING
    {
        /// <summary>
        /// Implicit values 0 to 4, in the same order as the temperature, water-temperature and
        /// fiber monitors.
        /// </summary>
        TempWarning1,
        TempWarning2,
        WaterTempWarning1,
        WaterTempWarning2,
        FiberTempWarning
    }
    /// <summary>
    /// 合束模块报警类型判定(报警1)
    /// </summary>
    public enum BEAM_COMBIN_ALARM1
    {
        /// <summary>
        /// Bits 0 to 2 are unnamed; members after ScatterMonitorAlarm6 count up implicitly, so
        /// EmissionEnableBusAlarm is 10 and QDMonitorAlarm ends at 24, and inserting one shifts
        /// every later bit.
        /// </summary>
        HighReflexMonitorAlarm =3,
        ScatterMonitorAlarm1=4,
        ScatterMonitorAlarm2=5,
        ScatterMonitorAlarm3=6,
        ScatterMonitorAlarm4=7,
        ScatterMonitorAlarm5=8,
        ScatterMonitorAlarm6=9,

        EmissionEnableBusAlarm,
        MODBusAlarm,
        TempHighAlarm1,
        TempHighAlarm2,
        WaterTempHighAlarm1,
        WaterTempHighAlarm2,
        TempLowAlarm1,
        TempLowAlarm2,
        WaterTempLowAlarm1,
        WaterTempLowAlarm2,
        FiberTempHighAlarm,
        FiberTempLowAlarm,
        CommunicationAlarm,
        MultiEmissionAlarm,
        QDMonitorAlarm,
    }

    /// <summary>
    /// 合束模块报警类型判定(报警2)
    /// </summary>
    public enum BEAM_COMBIN_ALARM2
    {
        /// <summary>
        /// The water sensor bits are 4 and 6, leaving 5 unnamed.
        /// </summary>
        TempSensor1ShortCircuit = 0,            //温度传感器1短路
        TempSensor1OpenCircuit = 1,             //温度传感器1开路
        TempSensor2ShortCircuit = 2,            //温度传感器2短路
        TempSensor2OpenCircuit = 3,             //温度传感器2开路

        WaterTempSensor1Invalid = 4,           //水温传感器1失效
        WaterTempSensor2Invalid = 6,           //水温传感器2失效
    }

    /// <summary>
    /// 报警使能控制比特位
    /// </summary>
    public enum BEAM_COMBIN_ENABLE
    {
       /// <summary>
       /// Bits 0 to 2 and 15 to 28 have no member; QDEnable and FiberAloneInterlock sit at 29 and
       /// 30.
       /// </summary>
       HighReflexMonitor=3,                   //高反监测
       TempMonitor1=4,                        //温度监测1   
       TempMonitor2=5,                        //温度监测2
       WaterTempMonitor1=6,                   //水温监测1
       WaterTempMonitor2=7,                   //水温监测2

       ScatterLightMonitor1=8,                   //杂散光监测1 
       ScatterLightMonitor2=9,                   //杂散光监测2 
       ScatterLightMonitor3=10,                  //杂散光监测3 
       ScatterLightMonitor4=11,                  //杂散光监测4 
       ScatterLightMonitor5=12,                  //杂散光监测5 
       ScatterLightMonitor6=13,                  //杂散光监测6 

       FiberTempMonitor = 14,               //光纤温度监测

       QDEnable = 29,                       //QD开关使能
       FiberAloneInterlock = 30,            //光纤Interlock单独使能，不和发光模块之间联动
    }


    /// <summary>
    /// 现场总线ID
    /// </summary>
    public enum FIELDBUS_ID
    {
        /// <summary>
        /// Receive and send IDs pair up one apart, e.g. RecData1 262304 and SendData1 262305, and
        /// each numbered slot is 256 above the previous one.
        /// </summary>
        RecData1 = 262304,
        RecData2 = 262560,
        RecData3 = 262816,
        RecData4 = 263072,
        SendData1 = 262305,
        SendData2 = 262561,
        SendData3 = 262817,
        SendData4 = 263073,
    }

    /// <summary>
    /// 所有比特位参数名、类型   需和波特图点位一样移除没使用的位！！！
    /// </summary>
    public enum BIT_TYPE
    {
        /// <summary>
        /// Values 0 to 3 in declaration order, so default(BIT_TYPE) is Enable.
        /// </summary>
        Enable,
        State,
        Alarm,
        Warning
    }
    /// <summary>
    /// A mutable value type: assignment copies every field, default(BIT_PARA_INFO) has null
    /// strings, bitType Enable and index 0, and in a List of these the indexer returns a copy, so
    /// fields must be changed on a local and stored back.
    /// </summary>
    public struct BIT_PARA_INFO
    {
        /// <summary>
        /// Kept alongside the separate _CH and _EN names; the struct does nothing to keep the three
        /// consistent.
        /// </summary>
        public string bitParaName;
        public MODULE_ID moduleID;
        public int controlID;
        public string bitParaName_CH;
        public string bitParaName_EN;
        public BIT_TYPE bitType;
        public int index;
    }

    /// <summary>
    /// Also a mutable value type; default(FAULT_INFO) has faulttype 0, which the field comment
    /// calls normal, and null datetime and faultinfo strings.
    /// </summary>
    public struct FAULT_INFO
    {
        public int faulttype;//0正常 1测试 2 故障
        /// <summary>
        /// The date is stored as text, so sorting or comparing entries depends on whatever format
        /// the writer used.
        /// </summary>
        public string datetime;//日期
        public string faultinfo;//故障信息
    }
}
