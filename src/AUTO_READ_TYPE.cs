/*
 * Enumerates the screens whose data is read automatically, one member per screen, from the main
 * view to data analysis.
 */
namespace LCM910
{
    /// <summary>
    /// 自动读取数据类型（当前界面）
    /// </summary>
    public enum AUTO_READ_TYPE
    {
        Type_Main,
        Type_CircuitStatus,
        Type_ModuleState,
        Type_XP1Status,
        Type_WorkLog,
        Type_Alarm,
        Type_BeamSwitchControl,
        Type_RingSpot,
        Type_FieldBus,
        Type_Program,
        Type_ModulePara,
        Type_DataAnalysis
    }
}
