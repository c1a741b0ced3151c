/*
 * Numbers the modules and a few module-level readings, pairs a module number with English and
 * Chinese names in MODULE_INFO, and lists the operating modes.
 */
namespace LCM910
{
    /// <summary>
    /// Values 0 to 20 equal their MASTER_ONLINE_L32 counterparts, and values 48 to 62 equal
    /// MASTER_ONLINE_H32 plus 32. DataStorage (41) has no online counterpart.
    /// </summary>
    public enum MODULE_ID:int
    {
        BeamCombination = 0,
        OpticalModule1 = 1,
        OpticalModule2 = 2,
        OpticalModule3 = 3,
        OpticalModule4 = 4,
        OpticalModule5 = 5,
        OpticalModule6 = 6,
        OpticalModule7 = 7,
        OpticalModule8 = 8,
        OpticalModule9 = 9,
        OpticalModule10 = 10,
        OpticalModule11 = 11,
        OpticalModule12 = 12,
        OpticalModule13 = 13,
        OpticalModule14 = 14,
        OpticalModule15 = 15,
        OpticalModule16 = 16,
        OpticalModule17 = 17,
        OpticalModule18 = 18,
        OpticalModule19 = 19,
        OpticalModule20 = 20,
        DataStorage = 41,
        WaterMonitor = 48,
        RingOptocoupler = 49,
        FieldBus1 = 50,
        FieldBus2 = 51,
        FieldBus3 = 52,
        FieldBus4 = 53,
        QDMonitor = 54,
        PowerFeedback = 55,
        SingleOptocoupler = 56,
        FieldBusSerialPort = 57,
        SelfDehumidity = 58,
        BeamSwitchControl = 59,
        MasterControl = 62,
        ModulePowerVoltage1 = 0x060001,     //模块1功率监控电压1
        /// <summary>
        /// These take implicit values: ModulePowerVoltage2 is 0x060002 and ModulePowerVoltage10 is
        /// 0x06000A. Inserting a member in between would shift every later value.
        /// </summary>
        ModulePowerVoltage2,
        ModulePowerVoltage3,
        ModulePowerVoltage4,
        ModulePowerVoltage5,
        ModulePowerVoltage6,
        ModulePowerVoltage7,
        ModulePowerVoltage8,
        ModulePowerVoltage9,
        ModulePowerVoltage10,
        /// <summary>
        /// This value differs from MASTER_ID.MCUVersion, 0x040087.
        /// </summary>
        MCUVersion = 0x040007,         //MCU版本
    }
    public struct MODULE_INFO
    {
        public MODULE_ID moduleID;
        public string moduleName_EN;
        public string moduleName_CH;
    }
    public enum MODE
    {
        Monitor_Mode,
        Control_Mode,
        Diagnostics_Mode,
        Debug_Mode,
        /// <summary>
        /// Only Demo_Mode is set explicitly, to 99. The other four modes take 0 to 3.
        /// </summary>
        Demo_Mode = 99
    }
}
