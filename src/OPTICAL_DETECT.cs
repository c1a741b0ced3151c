/*
 * Names the bits of the optical detector selection word. Each member takes its value from the
 * OPTICAL_ENABLE member with the matching meaning, so a change there moves the bit here as well.
 */
namespace LCM910
{
    /// <summary>
    /// 光学检测器件选择开关状态的位，位置同OPTICAL_ENABLE中同名的监控使能位
    /// </summary>
    public enum OPTICAL_DETECT
    {
        光功率反馈显示监控板1光学监控器件可用 = (int)OPTICAL_ENABLE.PowerMonitor1,
        光功率反馈显示监控板2光学监控器件可用 = (int)OPTICAL_ENABLE.PowerMonitor2,
        出射光监控探测1可用 = (int)OPTICAL_ENABLE.EmissionMonitor1,
        入射光监控探测2可用 = (int)OPTICAL_ENABLE.EmissionMonitor2,
        /// <summary>
        /// The four temperature protections map in order onto TempMonitor1 to TempMonitor4.
        /// </summary>
        环境温度保护 = (int)OPTICAL_ENABLE.TempMonitor1,
        回光功率监控板1温度保护 = (int)OPTICAL_ENABLE.TempMonitor2,
        出射光功率反馈温度保护 = (int)OPTICAL_ENABLE.TempMonitor3,
        光学元件温度保护 = (int)OPTICAL_ENABLE.TempMonitor4,
        散射光监控探测1可用 = (int)OPTICAL_ENABLE.ScatterMonitor1,
        散射光监控探测2可用 = (int)OPTICAL_ENABLE.ScatterMonitor2,
        散射光监控探测3可用 = (int)OPTICAL_ENABLE.ScatterMonitor3,
        散射光监控探测4可用 = (int)OPTICAL_ENABLE.ScatterMonitor4,
        散射光监控探测5可用 = (int)OPTICAL_ENABLE.ScatterMonitor5,
        散射光监控探测6可用 = (int)OPTICAL_ENABLE.ScatterMonitor6,
        激光泄漏检测可用 = (int)OPTICAL_ENABLE.MOLaserLeakDetect,
        激光辅助泄漏检测可用 = (int)OPTICAL_ENABLE.PALaserLeakDetect,
    }
}
