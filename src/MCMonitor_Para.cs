/*
 * Enums for a water-flow and temperature monitor: which monitors can be enabled, the integer IDs
 * of its parameters and readings, and the members of its state and two alarm codes. ID values are
 * written partly in decimal and partly in hex. Several of them also appear, under other names, in
 * other enums of the namespace.
 */
using BinarySerialize;

namespace LCM910
{
    /// <summary>
    /// Members run 0 to 9 with no gaps, six flow monitors before four temperature monitors; the
    /// values are not powers of two, so they cannot be combined with bitwise OR.
    /// </summary>
    public enum WATER_FLOW_MONITOR_ENABLE
    {
        WaterFlowMonitor1 = 0,
        WaterFlowMonitor2 = 1,
        WaterFlowMonitor3 = 2,
        WaterFlowMonitor4 = 3,
        WaterFlowMonitor5 = 4,
        WaterFlowMonitor6 = 5,
        TempMonitor1 = 6,
        TempMonitor2 = 7,
        TempMonitor3 = 8,
        TempMonitor4 = 9,
    }

    /// <summary>
    /// Decimal entries follow the same layout as the hex ones: WaterFlowLowLimit1 = 393217 =
    /// 0x60001 and WaterFlowLowLimit2 = 393473 = 0x60101, so the trailing number in the name steps
    /// the second byte while the low byte stays fixed per parameter; WaterFlowLowLimit6 = 394497 =
    /// 0x60501.
    /// </summary>
    public enum WATER_FLOW_MONITOR_ID
    {
        WaterFlowLowLimit1 = 393217,
        WaterFlowLowLimit2 = 393473,
        WaterFlowLowLimit3 = 393729,
        WaterFlowLowLimit4 = 393985,
        WaterFlowLowLimit5 = 394241,
        WaterFlowLowLimit6 = 394497,
        WaterFlowZeroVoltage1 = 393218,
        WaterFlowZeroVoltage2 = 393474,
        WaterFlowZeroVoltage3 = 393730,
        WaterFlowZeroVoltage4 = 393986,
        WaterFlowZeroVoltage5 = 394242,
        WaterFlowZeroVoltage6 = 394498,
        WaterFlowFactor1 = 393219,
        WaterFlowFactor2 = 393475,
        WaterFlowFactor3 = 393731,
        WaterFlowFactor4 = 393987,
        WaterFlowFactor5 = 394243,
        WaterFlowFactor6 = 394499,
        TempLowLimit1 = 393220,
        TempLowLimit2 = 393476,
        TempLowLimit3 = 393732,
        TempLowLimit4 = 393988,
        TempHighLimit1 = 393221,
        TempHighLimit2 = 393477,
        TempHighLimit3 = 393733,
        TempHighLimit4 = 393989,
        ProtectEnable = 0X70008,
        AimingBeamCurrent1 = 393225,
        AimingBeamCurrent2 = 393481,
        /// <summary>
        /// These detect times start at 0x4000A, so their top byte differs from the limits above;
        /// WaterAlarmDetectTime3 = 0x4020A is 0x4000A plus 2 &lt;&lt; 8.
        /// </summary>
        WaterAlarmDetectTime1 = 0X4000A,
        WaterAlarmDetectTime2 = 0X4010A,
        WaterAlarmDetectTime3 = 0X4020A,
        WaterAlarmDetectTime4 = 0x4030A,
        WaterAlarmDetectTime5 = 0X4040A,
        WaterAlarmDetectTime6 = 0X4050A,
        WaterTempAlarmDetectTime1 = 0X4000B,
        WaterTempAlarmDetectTime2 = 0X4010B,
        WaterTempAlarmDetectTime3 = 0X4020B,
        WaterTempAlarmDetectTime4 = 0x4030B,
        CanSendDataInterval = 0X40060,
        State = 0X70081,
        Alarm1 = 0X70082,
        Alarm2 = 0x70182,
        MCUVersion = 0X40087,
        WaterFlow1 = 0X600A0,
        WaterFlow2 = 0X601A0,
        WaterFlow3 = 0X602A0,
        WaterFlow4 = 0x603A0,
        WaterFlow5 = 0X604A0,
        WaterFlow6 = 0X605A0,
        WaterFlowVoltage1 = 0X600A1,
        WaterFlowVoltage2 = 0X601A1,
        WaterFlowVoltage3 = 0X602A1,
        WaterFlowVoltage4 = 0X603A1,
        WaterFlowVoltage5 = 0X604A1,
        WaterFlowVoltage6 = 0X605A1,
        WaterTemp1 = 0X600A2,
        WaterTemp2 = 0X601A2,
        WaterTemp3 = 0X602A2,
        WaterTemp4 = 0X603A2,
    }


    /// <summary>
    /// Ready is 0, so a default value reads as Ready.
    /// </summary>
    public enum WATER_FLOW_MONITOR_STATE
    {
        Ready = 0,
        Alarm = 1,
    }

    public enum WATER_FLOW_MONITOR_ALARM1
    {
        WaterFlowAlarm1 = 0,
        WaterFlowAlarm2 = 1,
        WaterFlowAlarm3 = 2,
        WaterFlowAlarm4 = 3,
        WaterFlowAlarm5 = 4,
        WaterFlowAlarm6 = 5,
        WaterTempHigh1 = 6,
        WaterTempLow1 = 7,
        WaterTempHigh2 = 8,
        WaterTempLow2 = 9,
        WaterTempHigh3 = 10,
        WaterTempLow3 = 11,
        WaterTempHigh4 = 12,
        WaterTempLow4 = 13,
    }

    public enum WATER_FLOW_MONITOR_ALARM2
    {
        WaterFlowInvalid1 = 0,
        WaterFlowInvalid2 = 1,
        WaterFlowInvalid3 = 2,
        WaterFlowInvalid4 = 3,
        WaterFlowInvalid5 = 4,
        WaterFlowInvalid6 = 5,
        TempSensorInvalid1 = 6,
        TempSensorInvalid2 = 7,
        TempSensorInvalid3 = 8,
        TempSensorInvalid4 = 9,
    }
}
