/*
 * Enums for signal kinds and channels, most of whose members carry a
 * System.ComponentModel.Description text that code can read by reflection to show in place of the
 * member name. The numbers, not the names or texts, are the values stored and compared.
 */
namespace LCM910
{
    /// <summary>
    /// Numbered 1 to 4, while TemperatureSignal below starts at 0; default(SimulationModule) is 0,
    /// which is not a member.
    /// </summary>
    public enum SimulationModule
    {
        [System.ComponentModel.Description("外控模拟信号1")]
        Simulation1 = 1,

        [System.ComponentModel.Description("外控模拟信号2")]
        Simulation2 = 2,

        [System.ComponentModel.Description("外控模拟信号3")]
        Simulation3 = 3,

        [System.ComponentModel.Description("外控模拟信号4")]
        Simulation4 = 4,
    }

    public enum TemperatureSignal
    {
        [System.ComponentModel.Description("温度1")]
        Temp1 = 0,

        [System.ComponentModel.Description("温度2")]
        Temp2 = 1,

        [System.ComponentModel.Description("温度3")]
        Temp3 = 2,

        [System.ComponentModel.Description("温度4")]
        Temp4 = 3,
    }

    /// <summary>
    /// Only two members, 3 and 4, with no zero member and no Description texts.
    /// </summary>
    public enum TempType
    {
        WaterAlert = 3,
        WaterAlarm = 4,
    }

    /// <summary>
    /// After the first three members, each DC channel takes a block of four (state, input voltage,
    /// output voltage, output current): channel n's state is 3 + 4 × (n − 1), so DCDCState3 = 3 + 8
    /// = 11 and DCOutputCurrent4 = 15 + 3 = 18.
    /// </summary>
    public enum SlavePowerStatus
    {
        [System.ComponentModel.Description("ACDC状态")]
        ACDCState = 0,

        [System.ComponentModel.Description("AC输出电压")]
        ACOutputVoltage = 1,

        [System.ComponentModel.Description("AC输出电流")]
        ACOutputCurrent = 2,

        [System.ComponentModel.Description("DCDC1状态")]
        DCDCState = 3,

        [System.ComponentModel.Description("DC1输入电压")]
        DCInputVoltage = 4,

        [System.ComponentModel.Description("DC1输出电压")]
        DCOutputVoltage = 5,

        [System.ComponentModel.Description("DC1输出电流值")]
        DCOutputCurrent = 6,

        [System.ComponentModel.Description("DCDC2状态")]
        DCDCState2 = 7,

        [System.ComponentModel.Description("DC2输入电压")]
        DCInputVoltage2 = 8,

        [System.ComponentModel.Description("DC2输出电压")]
        DCOutputVoltage2 = 9,

        [System.ComponentModel.Description("DC2输出电流值")]
        DCOutputCurrent2 = 10,

        [System.ComponentModel.Description("DCDC3状态")]
        DCDCState3 = 11,

        [System.ComponentModel.Description("DC3输入电压")]
        DCInputVoltage3 = 12,

        [System.ComponentModel.Description("DC3输出电压")]
        DCOutputVoltage3 = 13,

        [System.ComponentModel.Description("DC3输出电流值")]
        DCOutputCurrent3 = 14,

        [System.ComponentModel.Description("DCDC4状态")]
        DCDCState4 = 15,

        [System.ComponentModel.Description("DC4输入电压")]
        DCInputVoltage4 = 16,

        [System.ComponentModel.Description("DC4输出电压")]
        DCOutputVoltage4 = 17,

        [System.ComponentModel.Description("DC4输出电流值")]
        DCOutputCurrent4 = 18,
    }

    /// <summary>
    /// Values do not form one range: four sit at 0x702 to 0x705 and two at 0x412 and 0x413, so they
    /// cannot serve as contiguous indices.
    /// </summary>
    public enum SingleType
    {
        [System.ComponentModel.Description("主控信号")]
        MasterSignal = 0X702,

        [System.ComponentModel.Description("光信号")]
        OpticalSignal = 0X703,

        [System.ComponentModel.Description("温度信号")]
        TemperatureSignal = 0X704,

        [System.ComponentModel.Description("从控电源状态")]
        SlavePowerStatus = 0X705,

        [System.ComponentModel.Description("外控数字信号")]
        ControlSignal = 0X412,

        [System.ComponentModel.Description("外控模拟信号")]
        AnalgControlSignal = 0X413,
    }
}
