/*
 * Enums for a single-optocoupler board: the IDs of its parameters and readings, plus member sets
 * for its enable, two state and two alarm codes. The enable, state and alarm values have gaps
 * between members, so not every integer in their range is named.
 */
using BinarySerialize;

namespace LCM910
{
    /// <summary>
    /// Decimal IDs share the hex layout: 393217 = 0x60001, 393348 = 0x60084, and the four version
    /// IDs 262279, 262535, 262791 and 263047 are 0x40087 to 0x40387 in steps of 0x100.
    /// </summary>
    public enum SINGLE_OPTOCOUPLER_ID
    {
        WaterFlowCorrectionZeroVoltage = 393217,
        WaterFlowCorrection = 393218,
        WaterFolwAlarm = 0X60003,
        AimingBeamFactor = 393220,
        FiberBreakThreshold   = 393221,
        ScatteredBeamAlarmValue = 0X60006,
        ShutterTerminalTempAlarmValue = 0X60007,
        OutputTerminalTempAlarmValue = 0x60008,
        ProtectEnable         = 0X70020,
        CanSendDataInterval   = 0X40060,
        State1                = 0X70081,
        State2                = 0x70181,
        Alarm1                = 0X70082,
        Alarm2                = 0x70182,
        FiberBreakMonitorValue = 393348,
        MCUVersion             = 262279,
        CPLDVersion            = 262535,
        PCBCode                = 262791,
        PCBVersion             = 263047,
        WaterFlow              = 393376,
        InputFiberTemp         = 393378,
        OutputFiberTemp        = 393379,
    }

    /// <summary>
    /// Members sit at 0, 6, 12, 18 and 19; these are not powers of two, so they cannot be OR-ed
    /// together as masks.
    /// </summary>
    public enum SINGLE_OPTPCOUPLER_ENABLE
    {
        WaterFlowMonitor = 0 ,
        FiberBreakMonitor = 6,
        ScatteredBeamMonitor = 12,
        ShutterTerminalTempDetect = 18,
        OutputTerminalTempDetect = 19,
    }


    public enum SINGLE_OPTOCOUPLER_STATE1
    {
        Ready = 0,
        Alarm = 1,
        LaserEnableTx = 10,
        LaserEnableRx = 11,
        ModTx = 12,
        ModRx = 13,
        ShutterTerminalInterlockClose = 18,
        OutputTerminalInterlockClose = 19,
    }

    /// <summary>
    /// Unlike STATE1, value 0 here is WCDOORA rather than Ready, so a default STATE2 reads as
    /// WCDOORA.
    /// </summary>
    public enum SINGLE_OPTOCOUPLER_STATE2
    {
        WCDOORA = 0,
        WCDOORB = 1,
        FiberOK = 4,
        ScatteredBeamDetect = 5,
        FiberFastBreak = 6,
        InternalAimingBeam = 8,
        SafeDoor = 9,
        LaserEnableA = 10,
        LaserEnableB = 11,
    }

    public enum SINGLE_OPTOCOUPLER_ALARM1
    {
        WaterFlowMonitorInvalid = 0,
        WaterFlowMonitorAlarm = 4,
        LaserEnBusAlarm = 8,
        ModBusAlarm = 9,
        ScatterAlarm = 17,
        FiberBreakAlarm = 18,
        CommunicationAlarm = 31,
    }

    public enum SINGLE_OPTOCOUPLER_ALARM2
    {
        ShutterTerminalHighTemp = 4,
        OutputTerminalHighTemp = 5,
    }
}
