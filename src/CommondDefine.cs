/*
 * Declares the numeric codes and record shapes for the LCM910 optical modules, the power feedback
 * unit, the RF source and scan programs; it holds no methods and no shared state. The small enums
 * number module addresses and the named entries of status, alarm and enable words. OPTICAL_ID,
 * POWER_FEEDBACK_ID and QD_MONITOR_ID hold hex parameter identifiers that fit in three bytes. Many
 * of these identifiers come in series where only one byte changes. Several enums reuse the same
 * numbers, so a raw value has meaning only together with the enum it is read as. The structs carry
 * parameter metadata, read results and lists of scan orders.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace LCM910
{
    #region 光学模块 20211021 add

    /// <summary>
    /// 光学信号
    /// </summary>
    public enum OpticalSignal
    {
        /// <summary>
        /// Values start at 0x02, so casting 0 or 1 to OpticalSignal gives an unnamed value whose
        /// ToString is the bare number. The Description text is a DescriptionAttribute from
        /// System.ComponentModel and can only be read through reflection.
        /// </summary>
        [Description("功率监控电压1")]
        PowerVoltage1 = 0x02,

        [Description("功率监控电压2")]
        PowerVoltage2 = 0x03,

        [Description("散射光电压1")]
        ScatterVoltage1 = 0x04,

        [Description("散射光电压2")]
        ScatterVoltage2 = 0x05,

        [Description("散射光电压3")]
        ScatterVoltage3 = 0x06,

        [Description("散射光电压4")]
        ScatterVoltage4 = 0x07,
    }

    /// <summary>
    /// 光学模块
    /// </summary>
    public enum OpeticalModule
    {
        /// <summary>
        /// BeamCombin is 0 and each OpeticalN equals N, so a module number casts straight to its
        /// member. For example, 10 gives Opetical10 (0x0A) and 20 gives Opetical20 (0x14).
        /// </summary>
        [Description("合束模块")]
        BeamCombin = 0x00,

        [Description("光学模块1")]
        Opetical1 = 0x01,

        [Description("光学模块2")]
        Opetical2 = 0x02,

        [Description("光学模块3")]
        Opetical3 = 0x03,

        [Description("光学模块4")]
        Opetical4 = 0x04,

        [Description("光学模块5")]
        Opetical5 = 0x05,

        [Description("光学模块6")]
        Opetical6 = 0x06,

        [Description("光学模块7")]
        Opetical7 = 0x07,

        [Description("光学模块8")]
        Opetical8 = 0x08,

        [Description("光学模块9")]
        Opetical9 = 0x09,

        [Description("光学模块10")]
        Opetical10 = 0x0A,

        [Description("光学模块11")]
        Opetical11 = 0x0B,

        [Description("光学模块12")]
        Opetical12 = 0x0C,

        [Description("光学模块13")]
        Opetical13 = 0x0D,

        [Description("光学模块14")]
        Opetical14 = 0x0E,

        [Description("光学模块15")]
        Opetical15 = 0x0F,

        [Description("光学模块16")]
        Opetical16 = 0x10,

        [Description("光学模块17")]
        Opetical17 = 0x11,

        [Description("光学模块18")]
        Opetical18 = 0x12,

        [Description("光学模块19")]
        Opetical19 = 0x13,

        [Description("光学模块20")]
        Opetical20 = 0x14,
    }

    /// <summary>
    /// 光模块状态
    /// </summary>
    public enum OPTICAL_STATE
    {
        /// <summary>
        /// Numbering is implicit from 0: Ready is 0, Alarm is 1 and ACDC1Input is 2. Inserting a
        /// member above DCDCSignalLineAlarm shifts every value before it.
        /// </summary>
        Ready,
        Alarm,
        ACDC1Input,             //ACDC1输入状态
        ACDC1Output,            //ACDC1输出过压
        ACDC1OutputUnderVoltage,//ACDC输出欠压
        ACDC2Input,             //ACDC2输入状态
        ACDC2Output,            //ACDC2输出过压
        ACDC2OutputUnderVoltage,//ACDC输出欠压
        PowerMonitor1,          //功率监控电压1
        PowerMonitor2,          //功率监控电压2
        EmissionMonitor1,       //激光发射监控电压1
        EmissionMonitor2,       //激光发射监控电压2
        ScatterMonitor1,        //散射光以太1
        ScatterMonitor2,        //散射光以太2
        ScatterMonitor3,        //散射光以太3
        ScatterMonitor4,        //散射光以太4
        ScatterMonitor5,        //散射光以太5
        ScatterMonitor6,        //散射光以太6
        DCDCState,              //DCDC状态
        MainPowerOnRx,          //MainRx电源开启
        ModRx,                  //ModRx电源开启
        EmissionState,          //发光状态
        ACDCSwitch,             //ACDC开关状态
        DCDCSwitch,             //DCDC开关状态
        ModuleEnable,           //模块使能
        McuAlarm,               //MCU报警
        /// <summary>
        /// The explicit 27 leaves 26 without a name. The members after it carry on from here:
        /// McuEmissionAlarm is 28 and GuideLaser is 31.
        /// </summary>
        DCDCSignalLineAlarm = 27,//DCDC信号线报警
        McuEmissionAlarm,       //MCU隔离驱动报警
        MainPowerOnTx,          //MainTx电源开启
        ModTx,                  //ModTx电源开启
        GuideLaser,             //指示光
    }

    /// <summary>
    /// ACDC模块
    /// </summary>
    public enum OPTICAL_ENABLE
    {
        /// <summary>
        /// Many names repeat those in OPTICAL_STATE but carry other numbers. ACDC1Input is 0 here
        /// and 2 there, so convert between the two enums by name, never by casting the integer.
        /// </summary>
        ACDC1Input = 0,             //ACDC1输入状态
        ACDC1Output,                //ACDC1输出过压
        ACDC1OutputUnderVoltage,    //ACDC1输出欠压
        ACDC2Input,                 //ACDC2输入状态
        ACDC2Output,                //ACDC2输出过压
        ACDC2OutputUnderVoltage,    //ACDC2输出欠压
        PowerMonitor1,              //功率监控电压1
        PowerMonitor2,              //功率监控电压2
        EmissionMonitor1,           //发射监控电压1
        EmissionMonitor2,           //发射监控电压2
        TempMonitor1,               //热敏电阻监控温度1
        TempMonitor2,               //热敏电阻监控温度2
        TempMonitor3,               //热敏电阻监控温度3
        TempMonitor4,               //热敏电阻监控温度4
        ScatterMonitor1,            //以太光电压报警
        ScatterMonitor2,            //以太光电压报警
        ScatterMonitor3,            //以太光电压报警
        ScatterMonitor4,            //以太光电压报警
        ScatterMonitor5,            //以太光电压报警
        ScatterMonitor6,            //以太光电压报警
        DCDCDetect,                 //DCDC输出检测
        DCDCHighOpen,               //DCDC高压开
        MOLaserLeakDetect,          //MO泄漏检测
        PALaserLeakDetect,          //PA泄漏检测
        DCDCHighAlarm,              //DCDC高压报警
        /// <summary>
        /// Implicit numbering stops at DCDCHighAlarm = 24, so 25 to 30 have no name before this
        /// explicit 31.
        /// </summary>
        UnderSetPowerMoOpen = 31,   //欠功率模式Mo开光使能：欠功率模式下，可以通过此位控制MO光开启或关闭。1：开启MO,0：关闭MO
    }

    /// <summary>
    /// DCDC状态
    /// </summary>
    public enum OPTICAL_DCDC_STATE
    {
        /// <summary>
        /// The members run from 0 to 9 by implicit numbering: DCDCSoftwareEnable is 7 and
        /// DCDCInnerError is 9.
        /// </summary>
        DCDCHardwareEnable = 0,     //DCDC硬件使能
        DCDCInputOverVoltage,       //DCDC输入过压 
        DCDCInputUnderVoltage,      //DCDC输入欠压 
        DCDCOutputShortCircuit,     //DCDC输出短路  
        DCDCOutputUnderCurrent,     //DCDC输出欠流  
        DCDCOutputOverCurrent,      //DCDC输出过流  
        DCDCOverTemp,               //DCDC过温 
        DCDCSoftwareEnable,         //DCDC软件使能  
        DCDCOutputOverVoltage,      //DCDC输出过压  
        DCDCInnerError,             //DCDC内部错误
        /// <summary>
        /// The explicit 16 leaves 10 to 15 unnamed.
        /// </summary>
        DCDCCommTimeOut = 16,       //DCDC串口未接收到数据
    }

    /// <summary>
    /// 功率模块报警
    /// </summary>
    public enum OPTICAL_POWER_ALARM_ENABLE
    {
        /// <summary>
        /// ACDC takes 0 and DCDCEnableProtectN equals N, so a DCDC channel number from 1 to 12
        /// casts directly to its member. This gives 13 members, numbered 0 to 12.
        /// </summary>
        ACDCEnableProtect = 0,  //ACDC保护使能
        DCDCEnableProtect1,     //DCDC保护使能
        DCDCEnableProtect2,
        DCDCEnableProtect3,
        DCDCEnableProtect4,
        DCDCEnableProtect5,
        DCDCEnableProtect6,
        DCDCEnableProtect7,
        DCDCEnableProtect8,
        DCDCEnableProtect9,
        DCDCEnableProtect10,
        DCDCEnableProtect11,
        DCDCEnableProtect12,
    }

    /// <summary>
    /// 功率模块在线使能
    /// </summary>
    public enum OPTICAL_POWER_ONLINE_ENABLE
    {
        /// <summary>
        /// The layout is the same as OPTICAL_POWER_ALARM_ENABLE: ACDC is 0 and DCDCEnableOnline5 is
        /// 5. The same channel number therefore selects the matching protect member and online
        /// member.
        /// </summary>
        ACDCEnableOnline = 0,  //ACDC在线使能
        DCDCEnableOnline1,     //DCDC在线使能
        DCDCEnableOnline2,
        DCDCEnableOnline3,
        DCDCEnableOnline4,
        DCDCEnableOnline5,
        DCDCEnableOnline6,
        DCDCEnableOnline7,
        DCDCEnableOnline8,
        DCDCEnableOnline9,
        DCDCEnableOnline10,
        DCDCEnableOnline11,
        DCDCEnableOnline12,
    }

    /// <summary>
    /// 传感器故障
    /// </summary>
    public enum OPTICAL_SENSOR_ALARM
    {
        /// <summary>
        /// Implicit values run 0 to 4, which makes TempSensor3Invalid equal to 4.
        /// </summary>
        TempSensor1ShortCircuit = 0,
        TempSensor1OpenCircuit,
        TempSensor2ShortCircuit,
        TempSensor2OpenCircuit,
        TempSensor3Invalid,
        /// <summary>
        /// The explicit 6 leaves 5 without a name.
        /// </summary>
        TempSensor4Invalid = 6,
    }

    /// <summary>
    /// 光学模块ID
    /// </summary>
    public enum OPTICAL_ID
    {
        /// <summary>
        /// The identifiers are hex values that fit in three bytes. Related entries often differ in
        /// only the middle byte, as in CorrectPA 0x060000, CorrectMO 0x060100 and MaxCorrectPA
        /// 0x060200.
        /// </summary>
        CorrectPA = 0x060000,   //设置PA激光功率
        CorrectMO = 0x060100,   //设置MO激光功率
        MaxCorrectPA = 0x060200,//设置PA激光功率上限
        PowerMonitorMCP1 = 0x060001,    //功率监控电压(LP1)
        PowerMonitorMCP2 = 0x060002,    //功率监控电压(LP2)
        EmissionDetectVoltage = 0x060103,   //发射监控电压
        PowerProtectLowValue = 0x000004,    //功率保护下限值
        TempProtectHighValue1 = 0x060005,   //热敏电阻保护上限值1
        TempProtectHighValue2 = 0x060105,   //热敏电阻保护上限值2
        TempProtectHighValue3 = 0x060205,   //热敏电阻保护上限值3
        TempProtectHighValue4 = 0x060305,   //热敏电阻保护上限值4
        TempProtectLowValue1 = 0x060006,    //热敏电阻保护下限值1
        TempProtectLowValue2 = 0x060106,    //热敏电阻保护下限值2
        TempProtectLowValue3 = 0x060206,    //热敏电阻保护下限值3
        TempProtectLowValue4 = 0x060306,    //热敏电阻保护下限值4
        PowerOnlineState = 0x070007,        //控制的模块在线状态配置
        SlaveControlEnable = 0x070008,      //模块是否接受上位机控制
        PowerAlarmEnable = 0x070009,        //使能功率报警
        ThresholdCurrentGivenVoltage = 0x06000A,    //阈值电流给定电压
        EmissionCurrentMO = 0x06010A,       //MO发射电流
        HighReflectProtectTime = 0x00000B,  //高反保护间隔时间
        /// <summary>
        /// The eleven correction points differ only in the middle byte, which runs from 0x00 to
        /// 0x0A for 0% to 100% in steps of ten. For 50%: 50/10 = 5, and 0x06000C + (5 &lt;&lt; 8) =
        /// 0x06050C.
        /// </summary>
        Power1DisplayVoltageCorrection0 = 0x06000C,//功率计显示电压修正系数0%
        Power1DisplayVoltageCorrection10 = 0x06010C,//功率计显示电压修正系数10%
        Power1DisplayVoltageCorrection20 = 0x06020C,//功率计显示电压修正系数20%
        Power1DisplayVoltageCorrection30 = 0x06030C,//功率计显示电压修正系数30%
        Power1DisplayVoltageCorrection40 = 0x06040C,//功率计显示电压修正系数40% 
        Power1DisplayVoltageCorrection50 = 0x06050C,//功率计显示电压修正系数50%
        Power1DisplayVoltageCorrection60 = 0x06060C,//功率计显示电压修正系数60%
        Power1DisplayVoltageCorrection70 = 0x06070C,//功率计显示电压修正系数70%
        Power1DisplayVoltageCorrection80 = 0x06080C,//功率计显示电压修正系数80%
        Power1DisplayVoltageCorrection90 = 0x06090C,//功率计显示电压修正系数90%
        Power1DisplayVoltageCorrection100 = 0x060A0C,//功率计显示电压修正系数100%
        PowerDisplayPowerCorrection0 = 0x06000D,    //功率计显示功率修正系数0%
        PowerDisplayPowerCorrection10 = 0x06010D,   //功率计显示功率修正系数10%
        PowerDisplayPowerCorrection20 = 0x06020D,   //功率计显示功率修正系数20%
        PowerDisplayPowerCorrection30 = 0x06030D,   //功率计显示功率修正系数30%
        PowerDisplayPowerCorrection40 = 0x06040D,   //功率计显示功率修正系数40%
        PowerDisplayPowerCorrection50 = 0x06050D,   //功率计显示功率修正系数50%
        PowerDisplayPowerCorrection60 = 0x06060D,   //功率计显示功率修正系数60%
        PowerDisplayPowerCorrection70 = 0x06070D,   //功率计显示功率修正系数70%
        PowerDisplayPowerCorrection80 = 0x06080D,   //功率计显示功率修正系数80%
        PowerDisplayPowerCorrection90 = 0x06090D,   //功率计显示功率修正系数90%
        PowerDisplayPowerCorrection100 = 0x060A0D,  //功率计显示功率修正系数100%
        GuideLaserPower = 0x00000E,                 //指示光功率
        /// <summary>
        /// The MCP2 series matches the Power1 series except for the low byte, 0x0F instead of 0x0C.
        /// At 30% the two values are 0x06030F and 0x06030C.
        /// </summary>
        Power2DisplayVoltageCorrection0 = 0x06000F, //功率计显示电压修正系数0%--MCP2
        Power2DisplayVoltageCorrection10 = 0x06010F,//功率计显示电压修正系数10%
        Power2DisplayVoltageCorrection20 = 0x06020F,//功率计显示电压修正系数20%
        Power2DisplayVoltageCorrection30 = 0x06030F,//功率计显示电压修正系数30%
        Power2DisplayVoltageCorrection40 = 0x06040F,//功率计显示电压修正系数40%
        Power2DisplayVoltageCorrection50 = 0x06050F,//功率计显示电压修正系数50%
        Power2DisplayVoltageCorrection60 = 0x06060F,//功率计显示电压修正系数60%
        Power2DisplayVoltageCorrection70 = 0x06070F,//功率计显示电压修正系数70%
        Power2DisplayVoltageCorrection80 = 0x06080F,//功率计显示电压修正系数80%
        Power2DisplayVoltageCorrection90 = 0x06090F,//功率计显示电压修正系数90%
        Power2DisplayVoltageCorrection100 = 0x060A0F,//功率计显示电压修正系数100%
        /// <summary>
        /// The same middle-byte step applies here with low byte 0x11. For 70%: 0x060011 + (7
        /// &lt;&lt; 8) = 0x060711.
        /// </summary>
        PowerVoltageValue0 = 0x060011,//灌点/设置功率电压值0%
        PowerVoltageValue10 = 0x060111,//灌点/设置功率电压值10%
        PowerVoltageValue20 = 0x060211,//灌点/设置功率电压值20%
        PowerVoltageValue30 = 0x060311,//灌点/设置功率电压值30%
        PowerVoltageValue40 = 0x060411,//灌点/设置功率电压值40%
        PowerVoltageValue50 = 0x060511,//灌点/设置功率电压值50%
        PowerVoltageValue60 = 0x060611,//灌点/设置功率电压值60%
        PowerVoltageValue70 = 0x060711,//灌点/设置功率电压值70%
        PowerVoltageValue80 = 0x060811,//灌点/设置功率电压值80%
        PowerVoltageValue90 = 0x060911,//灌点/设置功率电压值90%
        PowerVoltageValue100 = 0x060A11,//灌点/设置功率电压值100%

        PowerFeedbackMode = 0x040012,    //功率反馈模式
        PowerType = 0x000013,   //功率类型

        PowerFeedbackValue = 0x060070,    //功率反馈值

        CanSendInterval = 0x040060,     //CAN发送间隔时间


        //DCDC反馈字
        DCDC_OutputVoltage1 = 0x068101,//输出电压值
        /// <summary>
        /// In this DCDC series the middle byte runs from 0x81 for channel 1 to 0x8C for channel 12,
        /// so channel n uses 0x80 + n. Channel 12 gives 0x068C01.
        /// </summary>
        DCDC_OutputVoltage2 = 0x068201,
        DCDC_OutputVoltage3 = 0x068301,
        DCDC_OutputVoltage4 = 0x068401,
        DCDC_OutputVoltage5 = 0x068501,
        DCDC_OutputVoltage6 = 0x068601,
        DCDC_OutputVoltage7 = 0x068701,
        DCDC_OutputVoltage8 = 0x068801,
        DCDC_OutputVoltage9 = 0x068901,
        DCDC_OutputVoltage10 = 0x068A01,
        DCDC_OutputVoltage11 = 0x068B01,
        DCDC_OutputVoltage12 = 0x068C01,

        /// <summary>
        /// The input under-voltage series uses the same 0x81 to 0x8C middle bytes as the
        /// output-voltage series, with low byte 0x02 instead of 0x01.
        /// </summary>
        DCDC_InputUnderVoltage1 = 0x068102,//输入欠压值
        DCDC_InputUnderVoltage2 = 0x068202,//输入欠压值
        DCDC_InputUnderVoltage3 = 0x068302,//输入欠压值
        DCDC_InputUnderVoltage4 = 0x068402,//输入欠压值
        DCDC_InputUnderVoltage5 = 0x068502,//输入欠压值
        DCDC_InputUnderVoltage6 = 0x068602,//输入欠压值
        DCDC_InputUnderVoltage7 = 0x068702,//输入欠压值
        DCDC_InputUnderVoltage8 = 0x068802,//输入欠压值
        DCDC_InputUnderVoltage9 = 0x068902,//输入欠压值
        DCDC_InputUnderVoltage10 = 0x068A02,//输入欠压值
        DCDC_InputUnderVoltage11 = 0x068B02,//输入欠压值
        DCDC_InputUnderVoltage12 = 0x068C02,//输入欠压值

        /// <summary>
        /// The ACDC identifiers here and in the ACDC feedback block below share middle byte 0x3E.
        /// They differ from each other in the high and low bytes.
        /// </summary>
        ACDCSetOutputVoltage1 = 0x063E01,            //ACDC输出电压设定值

        //状态反馈字
        CurrentState = 0x070081,  //当前电源模块状态
        /// <summary>
        /// CurrentAlarm, DCDCAlarm and SensorAlarm share low byte 0x82 and are told apart by middle
        /// bytes 0x00, 0x01 and 0x02.
        /// </summary>
        CurrentAlarm = 0x070082,  //当前电源模块报警

        DCDCAlarm = 0x070182,     //DCDC报警

        SensorAlarm = 0x070282,   //传感器报警

        PowerVoltageValue = 0x060085,   //电源模块电压值

        /// <summary>
        /// MCUVersion and CPLDVersion differ only in the middle byte. The MCUVersion value 0x040087
        /// also appears under the same name in POWER_FEEDBACK_ID.
        /// </summary>
        MCUVersion = 0x040087,     //MCU版本
        CPLDVersion = 0x040187,     //CPLD版本

        /// <summary>
        /// PowerMonitorValue1 and 2, followed by ScatterLightMonitorValue1 to 6, form one run of
        /// middle bytes 0x00 to 0x07 with low byte 0xA0.
        /// </summary>
        PowerMonitorValue1 = 0x0600A0,//功率监控电压值(ADC)
        PowerMonitorValue2 = 0x0601A0,

        ScatterLightMonitorValue1 = 0x0602A0,//散射光监控电压（ADC）
        ScatterLightMonitorValue2 = 0x0603A0,
        ScatterLightMonitorValue3 = 0x0604A0,
        ScatterLightMonitorValue4 = 0x0605A0,
        ScatterLightMonitorValue5 = 0x0606A0,
        ScatterLightMonitorValue6 = 0x0607A0,

        EmissionMonitorValue1 = 0x0600A1,     //发射光监控电压值(ADC)
        EmissionMonitorValue2 = 0x0601A1,     //发射光监控电压值(ADC)

        /// <summary>
        /// Thermistor n uses middle byte n−1, so Temp4 is 0x0603A2.
        /// </summary>
        Temp1 = 0x0600A2,  //热敏电阻反馈值1
        Temp2 = 0x0601A2,  //热敏电阻反馈值2
        Temp3 = 0x0602A2,  //热敏电阻反馈值3
        Temp4 = 0x0603A2,  //热敏电阻反馈值4

        /// <summary>
        /// At an LSB of 100 µA, a raw reading of 25 is 2.5 mA and a raw reading of 10000 is 1 A.
        /// </summary>
        ACDC1OutputCurrent = 0x0600A9,//ACDC1输出电流设置值（LSB:100uA）
        ACDC2OutputCurrent = 0x0601A9,//ACDC2输出电流设置值（LSB:100uA）

        /// <summary>
        /// At an LSB of 1 mV, a raw reading of 48000 is 48 V.
        /// </summary>
        ACDC1OutputVoltage = 0x0600AA,//ACDC1输出电压设置值（LSB:1mV）
        ACDC2OutputVoltage = 0x0601AA,//ACDC2输出电压设置值（LSB:1mV）

        EmissionAlarmCount1 = 0x0400AB,  //发射监控报警次数
        EmissionAlarmCount2 = 0x0401AB,

        /// <summary>
        /// Here the middle byte equals the channel number itself (0x01 to 0x0C), unlike the
        /// 0x81-based DCDC_OutputVoltage series. DCDCState10 is 0x070AA3.
        /// </summary>
        DCDCState1 = 0x0701A3,           //DCDC状态1
        DCDCState2 = 0x0702A3,           //DCDC状态2
        DCDCState3 = 0x0703A3,           //DCDC状态3
        DCDCState4 = 0x0704A3,           //DCDC状态4
        DCDCState5 = 0x0705A3,           //DCDC状态5
        DCDCState6 = 0x0706A3,           //DCDC状态6
        DCDCState7 = 0x0707A3,           //DCDC状态7
        DCDCState8 = 0x0708A3,           //DCDC状态8
        DCDCState9 = 0x0709A3,           //DCDC状态9
        DCDCState10 = 0x070AA3,          //DCDC状态10
        DCDCState11 = 0x070BA3,          //DCDC状态11
        DCDCState12 = 0x070CA3,          //DCDC状态12

        /// <summary>
        /// The DCDC input voltage, output voltage, output current, given voltage, temperature and
        /// supplier series all use middle byte n for channel n. They are told apart by low bytes
        /// 0xA4 to 0xA8 and 0xAC.
        /// </summary>
        DCDCInputVoltage1 = 0x0601A4,    //DCDC输入电压
        DCDCInputVoltage2 = 0x0602A4,
        DCDCInputVoltage3 = 0x0603A4,
        DCDCInputVoltage4 = 0x0604A4,
        DCDCInputVoltage5 = 0x0605A4,
        DCDCInputVoltage6 = 0x0606A4,
        DCDCInputVoltage7 = 0x0607A4,
        DCDCInputVoltage8 = 0x0608A4,
        DCDCInputVoltage9 = 0x0609A4,
        DCDCInputVoltage10 = 0x060AA4,
        DCDCInputVoltage11 = 0x060BA4,
        DCDCInputVoltage12 = 0x060CA4,

        DCDCOutputVlotage1 = 0x0601A5,   //DCDC输出电压
        DCDCOutputVlotage2 = 0x0602A5,
        DCDCOutputVlotage3 = 0x0603A5,
        DCDCOutputVlotage4 = 0x0604A5,
        DCDCOutputVlotage5 = 0x0605A5,
        DCDCOutputVlotage6 = 0x0606A5,
        DCDCOutputVlotage7 = 0x0607A5,
        DCDCOutputVlotage8 = 0x0608A5,
        DCDCOutputVlotage9 = 0x0609A5,
        DCDCOutputVlotage10 = 0x060AA5,
        DCDCOutputVlotage11 = 0x060BA5,
        DCDCOutputVlotage12 = 0x060CA5,

        DCDCOutputCurrent1 = 0x0601A6,   //DCDC输出电流
        DCDCOutputCurrent2 = 0x0602A6,
        DCDCOutputCurrent3 = 0x0603A6,
        DCDCOutputCurrent4 = 0x0604A6,
        DCDCOutputCurrent5 = 0x0605A6,
        DCDCOutputCurrent6 = 0x0606A6,
        DCDCOutputCurrent7 = 0x0607A6,
        DCDCOutputCurrent8 = 0x0608A6,
        DCDCOutputCurrent9 = 0x0609A6,
        DCDCOutputCurrent10 = 0x060AA6,
        DCDCOutputCurrent11 = 0x060BA6,
        DCDCOutputCurrent12 = 0x060CA6,

        DCDCGivenVoltage1 = 0x0601A7,   //DCDC给定电压
        DCDCGivenVoltage2 = 0x0602A7,
        DCDCGivenVoltage3 = 0x0603A7,
        DCDCGivenVoltage4 = 0x0604A7,
        DCDCGivenVoltage5 = 0x0605A7,
        DCDCGivenVoltage6 = 0x0606A7,
        DCDCGivenVoltage7 = 0x0607A7,
        DCDCGivenVoltage8 = 0x0608A7,
        DCDCGivenVoltage9 = 0x0609A7,
        DCDCGivenVoltage10 = 0x060AA7,
        DCDCGivenVoltage11 = 0x060BA7,
        DCDCGivenVoltage12 = 0x060CA7,

        DCDCTemperature1 = 0x0601A8,    //DCDC温度
        DCDCTemperature2 = 0x0602A8,
        DCDCTemperature3 = 0x0603A8,
        DCDCTemperature4 = 0x0604A8,
        DCDCTemperature5 = 0x0605A8,
        DCDCTemperature6 = 0x0606A8,
        DCDCTemperature7 = 0x0607A8,
        DCDCTemperature8 = 0x0608A8,
        DCDCTemperature9 = 0x0609A8,
        DCDCTemperature10 = 0x060AA8,
        DCDCTemperature11 = 0x060BA8,
        DCDCTemperature12 = 0x060CA8,

        DCDCSupplier1 = 0x0601AC,    //DCDC厂商
        DCDCSupplier2 = 0x0602AC,
        DCDCSupplier3 = 0x0603AC,
        DCDCSupplier4 = 0x0604AC,
        DCDCSupplier5 = 0x0605AC,
        DCDCSupplier6 = 0x0606AC,
        DCDCSupplier7 = 0x0607AC,
        DCDCSupplier8 = 0x0608AC,
        DCDCSupplier9 = 0x0609AC,
        DCDCSupplier10 = 0x060AAC,
        DCDCSupplier11 = 0x060BAC,
        DCDCSupplier12 = 0x060CAC,

        //ACDC反馈字
        ACDCState = 0x073E81,    //ACDC状态
        ACDCVersion = 0x043E87,  //ACDC模块版本

        /// <summary>
        /// The three phase-to-phase voltages and the output, current and temperature readings take
        /// consecutive low bytes 0xA0 to 0xA5 under middle byte 0x3E.
        /// </summary>
        ACDCABvoltage = 0x063EA0,   //ACDC A-B相电压
        ACDCBCvoltage = 0x063EA1,   //ACDC B-C相电压
        ACDCACvoltage = 0x063EA2,   //ACDC A-C相电压
        ACDCOutputVoltage = 0x063EA3,//ACDC输出电压
        ACDCOutputCurrent = 0x063EA4,//ACDC输出电流
        ACDCTemp = 0x063EA5,         //ACDC温度
        ACDCAlarmCount = 0x043EA6,   //ACDC报警次数
        ACDCSupplier = 0x043EAC,     //ACDC厂商
        CurrentLaserPower = 0x0600AD,  //当前激光功率

        /// <summary>
        /// CurrentLaserPower and CurrentLaserPower2 use middle bytes 0x00 and 0x01 with low byte
        /// 0xAD. SetPower shares that low byte but uses middle byte 0x10.
        /// </summary>
        CurrentLaserPower2 = 0x0601AD, //当前激光功率2
        SetPower = 0x0610AD,         //设置功率值

        PowerHealthValue = 0x0600AE,    //功率健康值
        PowerFeedbackCount = 0x0400AF,   //功率反馈次数
    }
    #endregion

    /// <summary>
    /// 功率反馈模块ID
    /// </summary>
    public enum POWER_FEEDBACK_MODULELIST
    {
        /// <summary>
        /// Member numbers are one less than their names: Module1 is 0 and Module8 is 7. Subtract
        /// one when converting a 1-based module number.
        /// </summary>
        Module1 = 0,
        Module2 = 0x01,
        Module3 = 0x02,
        Module4 = 0x03,
        Module5 = 0x04,
        Module6 = 0x05,
        Module7 = 0x06,
        Module8 = 0x07,
    }

    /// <summary>
    /// 功率反馈ID
    /// </summary>
    public enum POWER_FEEDBACK_ID
    {
        /// <summary>
        /// These values overlap OPTICAL_ID. ModuleMaxPowerValue1 and PowerMonitorMCP2 are both
        /// 0x060002, and PD2Voltage1 and PowerVoltageValue0 are both 0x060011, so an id must be
        /// read against the right enum.
        /// </summary>
        ModuleListChannel1 = 0x070001,   //功率反馈模块列表1
        ModuleListChannel2 = 0x070101,   //功率反馈模块列表2

        /// <summary>
        /// At an LSB of 0.01 W, a raw reading of 15000 is 150 W. The middle byte equals the
        /// matching POWER_FEEDBACK_MODULELIST value: ModuleMaxPowerValue3 is 0x060202 and Module3
        /// is 0x02.
        /// </summary>
        ModuleMaxPowerValue1 = 0x060002,//加力模块最大功率1（LSB:0.01W）
        ModuleMaxPowerValue2 = 0x060102,//加力模块最大功率2
        ModuleMaxPowerValue3 = 0x060202,//加力模块最大功率3
        ModuleMaxPowerValue4 = 0x060302,//加力模块最大功率4
        ModuleMaxPowerValue5 = 0x060402,//加力模块最大功率5
        ModuleMaxPowerValue6 = 0x060502,//加力模块最大功率6
        ModuleMaxPowerValue7 = 0x060602,//加力模块最大功率7
        ModuleMaxPowerValue8 = 0x060702,//加力模块最大功率8


        /// <summary>
        /// At an LSB of 1 mV, a raw reading of 5000 is 5 V. The middle byte follows the same module
        /// offset as ModuleMaxPowerValue.
        /// </summary>
        ModuleMaxPowerVoltage1 = 0x060003,//加力模块最大功率电压1（LSB:1mV）
        ModuleMaxPowerVoltage2 = 0x060103,//加力模块最大功率电压2
        ModuleMaxPowerVoltage3 = 0x060203,//加力模块最大功率电压3
        ModuleMaxPowerVoltage4 = 0x060303,//加力模块最大功率电压4
        ModuleMaxPowerVoltage5 = 0x060403,//加力模块最大功率电压5
        ModuleMaxPowerVoltage6 = 0x060503,//加力模块最大功率电压6
        ModuleMaxPowerVoltage7 = 0x060603,//加力模块最大功率电压7
        ModuleMaxPowerVoltage8 = 0x060703,//加力模块最大功率电压8

        VoltageCorrectFactor1 = 0x060004,//电压修正系数1
        VoltageCorrectFactor2 = 0x060104,//电压修正系数2

        /// <summary>
        /// SetPowerRange and GetPowerRange share low byte 0x04 with the two voltage correction
        /// factors and take middle bytes 0x02 and 0x03.
        /// </summary>
        SetPowerRange = 0x060204,//设置功率范围
        GetPowerRange = 0x060304,//获取功率范围

        /// <summary>
        /// PD1Voltage, PD2Voltage, DAVoltage and ActuaPower each have eleven points with middle
        /// bytes 0x00 to 0x0A. The four series are told apart by low bytes 0x10 to 0x13.
        /// </summary>
        PD1Voltage1 = 0x060010,//功率监控电压1
        PD1Voltage2 = 0x060110,
        PD1Voltage3 = 0x060210,
        PD1Voltage4 = 0x060310,
        PD1Voltage5 = 0x060410,
        PD1Voltage6 = 0x060510,
        PD1Voltage7 = 0x060610,
        PD1Voltage8 = 0x060710,
        PD1Voltage9 = 0x060810,
        PD1Voltage10 = 0x060910,
        PD1Voltage11 = 0x060A10,

        PD2Voltage1 = 0x060011,//功率监控电压2
        PD2Voltage2 = 0x060111,
        PD2Voltage3 = 0x060211,
        PD2Voltage4 = 0x060311,
        PD2Voltage5 = 0x060411,
        PD2Voltage6 = 0x060511,
        PD2Voltage7 = 0x060611,
        PD2Voltage8 = 0x060711,
        PD2Voltage9 = 0x060811,
        PD2Voltage10 = 0x060911,
        PD2Voltage11 = 0x060A11,

        DAVoltage1 = 0x060012,//DA电压反馈
        DAVoltage2 = 0x060112,
        DAVoltage3 = 0x060212,
        DAVoltage4 = 0x060312,
        DAVoltage5 = 0x060412,
        DAVoltage6 = 0x060512,
        DAVoltage7 = 0x060612,
        DAVoltage8 = 0x060712,
        DAVoltage9 = 0x060812,
        DAVoltage10 = 0x060912,
        DAVoltage11 = 0x060A12,

        ActuaPower1 = 0x060013,   //实际功率
        ActuaPower2 = 0x060113,
        ActuaPower3 = 0x060213,
        ActuaPower4 = 0x060313,
        ActuaPower5 = 0x060413,
        ActuaPower6 = 0x060513,
        ActuaPower7 = 0x060613,
        ActuaPower8 = 0x060713,
        ActuaPower9 = 0x060813,
        ActuaPower10 = 0x060913,
        ActuaPower11 = 0x060A13,


        /// <summary>
        /// The M2, M3 and M4 series repeat the same four eleven-point groups with low bytes 0x20 to
        /// 0x23, 0x30 to 0x33 and 0x40 to 0x43. For example, M3_DAVoltage5 is 0x060432.
        /// </summary>
        M2_PD1Voltage1 = 0x060020,//功率监控电压1
        M2_PD1Voltage2 = 0x060120,
        M2_PD1Voltage3 = 0x060220,
        M2_PD1Voltage4 = 0x060320,
        M2_PD1Voltage5 = 0x060420,
        M2_PD1Voltage6 = 0x060520,
        M2_PD1Voltage7 = 0x060620,
        M2_PD1Voltage8 = 0x060720,
        M2_PD1Voltage9 = 0x060820,
        M2_PD1Voltage10 = 0x060920,
        M2_PD1Voltage11 = 0x060A20,

        M2_PD2Voltage1 = 0x060021,//功率监控电压2
        M2_PD2Voltage2 = 0x060121,
        M2_PD2Voltage3 = 0x060221,
        M2_PD2Voltage4 = 0x060321,
        M2_PD2Voltage5 = 0x060421,
        M2_PD2Voltage6 = 0x060521,
        M2_PD2Voltage7 = 0x060621,
        M2_PD2Voltage8 = 0x060721,
        M2_PD2Voltage9 = 0x060821,
        M2_PD2Voltage10 = 0x060921,
        M2_PD2Voltage11 = 0x060A21,

        M2_DAVoltage1 = 0x060022,//DA电压反馈
        M2_DAVoltage2 = 0x060122,
        M2_DAVoltage3 = 0x060222,
        M2_DAVoltage4 = 0x060322,
        M2_DAVoltage5 = 0x060422,
        M2_DAVoltage6 = 0x060522,
        M2_DAVoltage7 = 0x060622,
        M2_DAVoltage8 = 0x060722,
        M2_DAVoltage9 = 0x060822,
        M2_DAVoltage10 = 0x060922,
        M2_DAVoltage11 = 0x060A22,

        M2_ActuaPower1 = 0x060023,   //实际功率
        M2_ActuaPower2 = 0x060123,
        M2_ActuaPower3 = 0x060223,
        M2_ActuaPower4 = 0x060323,
        M2_ActuaPower5 = 0x060423,
        M2_ActuaPower6 = 0x060523,
        M2_ActuaPower7 = 0x060623,
        M2_ActuaPower8 = 0x060723,
        M2_ActuaPower9 = 0x060823,
        M2_ActuaPower10 = 0x060923,
        M2_ActuaPower11 = 0x060A23,

        M3_PD1Voltage1 = 0x060030,//功率监控电压1
        M3_PD1Voltage2 = 0x060130,
        M3_PD1Voltage3 = 0x060230,
        M3_PD1Voltage4 = 0x060330,
        M3_PD1Voltage5 = 0x060430,
        M3_PD1Voltage6 = 0x060530,
        M3_PD1Voltage7 = 0x060630,
        M3_PD1Voltage8 = 0x060730,
        M3_PD1Voltage9 = 0x060830,
        M3_PD1Voltage10 = 0x060930,
        M3_PD1Voltage11 = 0x060A30,

        M3_PD2Voltage1 = 0x060031,//功率监控电压2
        M3_PD2Voltage2 = 0x060131,
        M3_PD2Voltage3 = 0x060231,
        M3_PD2Voltage4 = 0x060331,
        M3_PD2Voltage5 = 0x060431,
        M3_PD2Voltage6 = 0x060531,
        M3_PD2Voltage7 = 0x060631,
        M3_PD2Voltage8 = 0x060731,
        M3_PD2Voltage9 = 0x060831,
        M3_PD2Voltage10 = 0x060931,
        M3_PD2Voltage11 = 0x060A31,

        M3_DAVoltage1 = 0x060032,//DA电压反馈
        M3_DAVoltage2 = 0x060132,
        M3_DAVoltage3 = 0x060232,
        M3_DAVoltage4 = 0x060332,
        M3_DAVoltage5 = 0x060432,
        M3_DAVoltage6 = 0x060532,
        M3_DAVoltage7 = 0x060632,
        M3_DAVoltage8 = 0x060732,
        M3_DAVoltage9 = 0x060832,
        M3_DAVoltage10 = 0x060932,
        M3_DAVoltage11 = 0x060A32,

        M3_ActuaPower1 = 0x060033,   //实际功率
        M3_ActuaPower2 = 0x060133,
        M3_ActuaPower3 = 0x060233,
        M3_ActuaPower4 = 0x060333,
        M3_ActuaPower5 = 0x060433,
        M3_ActuaPower6 = 0x060533,
        M3_ActuaPower7 = 0x060633,
        M3_ActuaPower8 = 0x060733,
        M3_ActuaPower9 = 0x060833,
        M3_ActuaPower10 = 0x060933,
        M3_ActuaPower11 = 0x060A33,

        M4_PD1Voltage1 = 0x060040,//功率监控电压1
        M4_PD1Voltage2 = 0x060140,
        M4_PD1Voltage3 = 0x060240,
        M4_PD1Voltage4 = 0x060340,
        M4_PD1Voltage5 = 0x060440,
        M4_PD1Voltage6 = 0x060540,
        M4_PD1Voltage7 = 0x060640,
        M4_PD1Voltage8 = 0x060740,
        M4_PD1Voltage9 = 0x060840,
        M4_PD1Voltage10 = 0x060940,
        M4_PD1Voltage11 = 0x060A40,

        M4_PD2Voltage1 = 0x060041,//功率监控电压2
        M4_PD2Voltage2 = 0x060141,
        M4_PD2Voltage3 = 0x060241,
        M4_PD2Voltage4 = 0x060341,
        M4_PD2Voltage5 = 0x060441,
        M4_PD2Voltage6 = 0x060541,
        M4_PD2Voltage7 = 0x060641,
        M4_PD2Voltage8 = 0x060741,
        M4_PD2Voltage9 = 0x060841,
        M4_PD2Voltage10 = 0x060941,
        M4_PD2Voltage11 = 0x060A41,

        M4_DAVoltage1 = 0x060042,//DA电压反馈
        M4_DAVoltage2 = 0x060142,
        M4_DAVoltage3 = 0x060242,
        M4_DAVoltage4 = 0x060342,
        M4_DAVoltage5 = 0x060442,
        M4_DAVoltage6 = 0x060542,
        M4_DAVoltage7 = 0x060642,
        M4_DAVoltage8 = 0x060742,
        M4_DAVoltage9 = 0x060842,
        M4_DAVoltage10 = 0x060942,
        M4_DAVoltage11 = 0x060A42,

        M4_ActuaPower1 = 0x060043,   //实际功率
        M4_ActuaPower2 = 0x060143,
        M4_ActuaPower3 = 0x060243,
        M4_ActuaPower4 = 0x060343,
        M4_ActuaPower5 = 0x060443,
        M4_ActuaPower6 = 0x060543,
        M4_ActuaPower7 = 0x060643,
        M4_ActuaPower8 = 0x060743,
        M4_ActuaPower9 = 0x060843,
        M4_ActuaPower10 = 0x060943,
        M4_ActuaPower11 = 0x060A43,

        /// <summary>
        /// This has the same value as OPTICAL_ID.MCUVersion.
        /// </summary>
        MCUVersion = 0x040087,         //MCU版本

        /// <summary>
        /// The ten entries use middle bytes 0x00 to 0x09 with low byte 0xA0. The first eight equal
        /// OPTICAL_ID PowerMonitorValue1 through ScatterLightMonitorValue6 in number.
        /// </summary>
        ModulePowerVoltage1 = 0x0600A0,     //模块功率监控电压
        ModulePowerVoltage2 = 0x0601A0,
        ModulePowerVoltage3 = 0x0602A0,
        ModulePowerVoltage4 = 0x0603A0,
        ModulePowerVoltage5 = 0x0604A0,
        ModulePowerVoltage6 = 0x0605A0,
        ModulePowerVoltage7 = 0x0606A0,
        ModulePowerVoltage8 = 0x0607A0,
        ModulePowerVoltage9 = 0x0608A0,
        ModulePowerVoltage10 = 0x0609A0,
    }

    /// <summary>
    /// 读参数结果
    /// </summary>
    public struct READ_PARA_RESULT
    {
        /// <summary>
        /// As a struct, assigning a READ_PARA_RESULT copies all four fields. Unset strings are null
        /// and controlID is 0, here an int rather than the byte array used in PARA_INFO.
        /// </summary>
        public string paraName;
        public int controlID;
        public string result;
        public string value;
    }

    /// <summary>
    /// 设置参数返回结果
    /// </summary>
    public enum RESULT_TYPE
    {
        /// <summary>
        /// Codes step by 0x10. Success is 0, which is also default(RESULT_TYPE), so a result that
        /// was never assigned reads as Success.
        /// </summary>
        Success = 0x00,
        NoPara = 0x10,//参数名不存在
        OutRange = 0x20,//参数值超出范围
        ReadError = 0x30,//读取参数报错
        SetError = 0x40,//设置参数报错
        TypeError = 0x50,//参数属性没有在d文件中保存
    }

    #region 射频源
    /// <summary>
    /// 射频源监控使能
    /// </summary>
    public enum QD_MONITOR_ENABLE
    {
        /// <summary>
        /// The values are explicit from 0 to 4, so reordering the members does not change them.
        /// </summary>
        InfraredLight = 0,
        VisibleLight = 1,
        HighTempAlarm = 2,
        LowTempAlarm = 3,
        TempControlSwitch = 4
    }

    /// <summary>
    /// 射频源模块ID
    /// </summary>
    public enum QD_MONITOR_ID
    {
        /// <summary>
        /// CurrentState and CurrentAlarm carry the same numbers as the members of the same names in
        /// OPTICAL_ID (0x070081 and 0x070082). The high and low thermistor limits differ only in
        /// the middle byte.
        /// </summary>
        InfraredLightAlarmVoltage = 0x060002,       //红外光报警电压
        VisibleLightAlarmVoltage = 0x060003,        //可见光报警电压
        ThermistorHighTemp = 0x060004,              //热敏电阻高温报警值
        ThermistorLowTemp = 0x060104,               //热敏电阻低温报警值
        ProtectEnable = 0x070005,                   //保护模块使能
        CurrentState = 0x070081,                    //当前光源模块状态
        CurrentAlarm = 0x070082,                    //当前光学模块报警
        ThermistorTemp = 0x0600A0,                  //热敏电阻温度
        InfraredLightVoltage = 0x0600A1,            //红外光电压
        VisibleLightVoltage = 0x0600A2              //可见光电压
    }

    /// <summary>
    /// 射频源发送给PC的状态数据
    /// </summary>
    public enum QD_MONITOR_STATE
    {
        /// <summary>
        /// Implicit values run from Ready = 0 to InterlockClose = 5.
        /// </summary>
        Ready,
        Alarm,
        InfraredLight,
        VisibleLight,
        TempControlSwitch,
        InterlockClose
    }

    /// <summary>
    /// 射频源发送给PC的报警数据
    /// </summary>
    public enum QD_MONITOR_ALARM
    {
        /// <summary>
        /// CommAlarm is fixed at 0, and the rest follow up to TempSwitchAlarm = 5.
        /// </summary>
        CommAlarm = 0,
        InfraredLightAlarm,
        VisibleLightAlarm,
        ThermistorHeightTemp,
        ThermistorLowTemp,
        TempSwitchAlarm
    }
    #endregion

    /// <summary>
    /// 参数信息
    /// </summary>
    public struct PARA_INFO
    {
        /// <summary>
        /// paraName sits beside separate Chinese and English display names. Copying a PARA_INFO
        /// copies only references for its byte arrays, so writing into setByts through a copy also
        /// changes the original's array.
        /// </summary>
        public string paraName;
        public string paraName_CH;
        public string paraName_EN;
        public DATA_TYPE dataType;
        public MODULE_ID moduleID;
        /// <summary>
        /// controlID is held as a byte array here, not as the int used by READ_PARA_RESULT.
        /// </summary>
        public byte[] controlID;
        /// <summary>
        /// The version bounds and value limits are floats. A fresh struct has all four at 0.
        /// </summary>
        public float earliestVersion;
        public float latestVersion;
        public float minValue;
        public float maxValue;
        public int numberFormatCount;

        /// <summary>
        /// This field defaults to false in a new struct.
        /// </summary>
        public bool bReadFromFile;

        public byte recSetDataType;
        public byte recReadDataType;
        public byte[] setByts;
        public byte[] readByts;
        /// <summary>
        /// An unset DateTime holds DateTime.MinValue, so a time that was never set compares earlier
        /// than any real timestamp.
        /// </summary>
        public System.DateTime setTime;
        public System.DateTime readTime;
        public System.DateTime recReadTime;
        public System.DateTime recSetTime;
    }
}

namespace LCM910
{
    #region 命令操作
    /// <summary>
    /// 指令类型
    /// </summary>
    public enum ORDER_TYPE
    {
        /// <summary>
        /// There is no member for 0, so default(ORDER_TYPE), and the orderType of a new ORDER_INFO,
        /// is an unnamed value.
        /// </summary>
        ORDER_STOP = 0x01,      //停止扫描
        ORDER_SPT = 0x02,       //点抽选
        ORDER_SPR = 0x03,       //范围抽选
        ORDER_WAIT = 0x04,      //保持时间
        ORDER_GOTO = 0x05,      //跳转到指定指令
        ORDER_OUT = 0x06,       //IO输出信号
        ORDER_EXTPOWER = 0x07,  //设置功率方式
    }

    /// <summary>
    /// 指令信息
    /// </summary>
    [Serializable]
    public struct ORDER_INFO
    {
        /// <summary>
        /// [Serializable] lets this struct go through .NET serialization; all of its fields are
        /// plain values. iPara1 is unsigned while iPara2 and iPara3 are signed.
        /// </summary>
        public int iOrderID;
        public ORDER_TYPE orderType;
        public uint iPara1;
        public int iPara2;
        public int iPara3;
    }
    /// <summary>
    /// 扫描指令集
    /// </summary>
    [Serializable]
    public struct PROGRAM_INFO
    {
        /// <summary>
        /// iOrderCount is a separate field and is not derived from orderList.Count. orderList is
        /// null in a default PROGRAM_INFO, and copying the struct shares one list between both
        /// copies.
        /// </summary>
        public int iProgramID;
        public int iOrderCount;
        public List<ORDER_INFO> orderList;
    }
    #endregion
}
