/*
 * Gives Chinese-named control IDs for optical-module parameters, each an int constant taken from
 * an OPTICAL_ID member, so callers can address registers by these names. Because they are
 * constants, their values are built into the code that uses them. Several names differ from the
 * meaning of the member they point to, and the comment above each group names the OPTICAL_ID
 * member actually used.
 */
namespace LCM910
{
    /// <summary>
    /// 光学模块参数的控制ID：取OPTICAL_ID中注释与名称相符的寄存器
    /// </summary>
    public static class PARA_INDEX
    {
        //阈值电流给定电压
        public const int 阈值给定电压 = (int)OPTICAL_ID.ThresholdCurrentGivenVoltage;
        //MO发射电流
        public const int 激光发射电流监控 = (int)OPTICAL_ID.EmissionCurrentMO;
        //设置PA激光功率上限（无相符注释，额定≈上限，也是显示它的文本框）
        public const int 额定发射电流给定电压 = (int)OPTICAL_ID.MaxCorrectPA;
        //功率反馈值（背光反馈模式即功率反馈模式）
        public const int 背光反馈监控 = (int)OPTICAL_ID.PowerFeedbackValue;
        //CAN发送间隔时间
        public const int 可发射间隔时间 = (int)OPTICAL_ID.CanSendInterval;
        //设置PA激光功率（无相符注释，与阈值给定电压对调了文本框）
        public const int 背光电流给定电压 = (int)OPTICAL_ID.CorrectPA;
        //位字，位见OPTICAL_DETECT（同OPTICAL_ENABLE；合束模块的使能字也在0x070008）
        public const int 光学检测器件选择开关状态 = (int)OPTICAL_ID.SlaveControlEnable;
        //功率反馈模式
        public const int 背光反馈模式 = (int)OPTICAL_ID.PowerFeedbackMode;
        //功率类型
        public const int 光功率量纲模式 = (int)OPTICAL_ID.PowerType;
        //指示光功率
        public const int 辅助红光光功率 = (int)OPTICAL_ID.GuideLaserPower;
        //功率监控电压(LP1)
        public const int 光功率反馈显示监控1 = (int)OPTICAL_ID.PowerMonitorMCP1;
        //功率监控电压(LP2)
        public const int 光功率反馈显示监控2 = (int)OPTICAL_ID.PowerMonitorMCP2;
        //发射监控电压
        public const int 出射光探测电压 = (int)OPTICAL_ID.EmissionDetectVoltage;
        //功率保护下限值
        public const int 光功率保护最低值 = (int)OPTICAL_ID.PowerProtectLowValue;
        //高反保护间隔时间
        public const int 保护锁定后恢复时间 = (int)OPTICAL_ID.HighReflectProtectTime;
        //热敏电阻保护上限值/下限值1-4
        public const int 环境温度保护上限 = (int)OPTICAL_ID.TempProtectHighValue1;
        /// <summary>
        /// Each temperature sensor 1 to 4 has an upper and a lower limit, and the sensor number in
        /// the member matches the pair's position.
        /// </summary>
        public const int 环境温度保护下限 = (int)OPTICAL_ID.TempProtectLowValue1;
        /// <summary>
        /// Sensors 2, 3 and 4 follow the same high and low pattern as sensor 1.
        /// </summary>
        public const int 回光功率监控板温度保护上限 = (int)OPTICAL_ID.TempProtectHighValue2;
        public const int 回光功率监控板温度保护下限 = (int)OPTICAL_ID.TempProtectLowValue2;
        public const int 出射光功率反馈温度保护上限 = (int)OPTICAL_ID.TempProtectHighValue3;
        public const int 出射光功率反馈温度保护下限 = (int)OPTICAL_ID.TempProtectLowValue3;
        public const int 光学元件温度保护上限 = (int)OPTICAL_ID.TempProtectHighValue4;
        public const int 光学元件温度保护下限 = (int)OPTICAL_ID.TempProtectLowValue4;
        //功率计显示电压修正系数
        public const int 电压给定光功率芯片数字转换修正_光功率1_0 = (int)OPTICAL_ID.Power1DisplayVoltageCorrection0;
        /// <summary>
        /// The correction points run from 0 to 100 in steps of 10, eleven constants in all, and the
        /// suffix of each name matches the member's suffix.
        /// </summary>
        public const int 电压给定光功率芯片数字转换修正_光功率1_10 = (int)OPTICAL_ID.Power1DisplayVoltageCorrection10;
        public const int 电压给定光功率芯片数字转换修正_光功率1_20 = (int)OPTICAL_ID.Power1DisplayVoltageCorrection20;
        public const int 电压给定光功率芯片数字转换修正_光功率1_30 = (int)OPTICAL_ID.Power1DisplayVoltageCorrection30;
        public const int 电压给定光功率芯片数字转换修正_光功率1_40 = (int)OPTICAL_ID.Power1DisplayVoltageCorrection40;
        public const int 电压给定光功率芯片数字转换修正_光功率1_50 = (int)OPTICAL_ID.Power1DisplayVoltageCorrection50;
        public const int 电压给定光功率芯片数字转换修正_光功率1_60 = (int)OPTICAL_ID.Power1DisplayVoltageCorrection60;
        public const int 电压给定光功率芯片数字转换修正_光功率1_70 = (int)OPTICAL_ID.Power1DisplayVoltageCorrection70;
        public const int 电压给定光功率芯片数字转换修正_光功率1_80 = (int)OPTICAL_ID.Power1DisplayVoltageCorrection80;
        public const int 电压给定光功率芯片数字转换修正_光功率1_90 = (int)OPTICAL_ID.Power1DisplayVoltageCorrection90;
        /// <summary>
        /// The 100 point ends the eleven-point table for power 1.
        /// </summary>
        public const int 电压给定光功率芯片数字转换修正_光功率1_100 = (int)OPTICAL_ID.Power1DisplayVoltageCorrection100;
        //功率计显示电压修正系数--MCP2
        public const int 电压给定光功率芯片数字转换修正_光功率2_0 = (int)OPTICAL_ID.Power2DisplayVoltageCorrection0;
        /// <summary>
        /// The MCP2 table repeats the same eleven points, taken from the Power2 members.
        /// </summary>
        public const int 电压给定光功率芯片数字转换修正_光功率2_10 = (int)OPTICAL_ID.Power2DisplayVoltageCorrection10;
        public const int 电压给定光功率芯片数字转换修正_光功率2_20 = (int)OPTICAL_ID.Power2DisplayVoltageCorrection20;
        public const int 电压给定光功率芯片数字转换修正_光功率2_30 = (int)OPTICAL_ID.Power2DisplayVoltageCorrection30;
        public const int 电压给定光功率芯片数字转换修正_光功率2_40 = (int)OPTICAL_ID.Power2DisplayVoltageCorrection40;
        public const int 电压给定光功率芯片数字转换修正_光功率2_50 = (int)OPTICAL_ID.Power2DisplayVoltageCorrection50;
        public const int 电压给定光功率芯片数字转换修正_光功率2_60 = (int)OPTICAL_ID.Power2DisplayVoltageCorrection60;
        public const int 电压给定光功率芯片数字转换修正_光功率2_70 = (int)OPTICAL_ID.Power2DisplayVoltageCorrection70;
        public const int 电压给定光功率芯片数字转换修正_光功率2_80 = (int)OPTICAL_ID.Power2DisplayVoltageCorrection80;
        public const int 电压给定光功率芯片数字转换修正_光功率2_90 = (int)OPTICAL_ID.Power2DisplayVoltageCorrection90;
        public const int 电压给定光功率芯片数字转换修正_光功率2_100 = (int)OPTICAL_ID.Power2DisplayVoltageCorrection100;
        //功率计显示功率修正系数（无相符注释，余下的11点表）
        public const int 分段点电压给定_光功率1_0 = (int)OPTICAL_ID.PowerDisplayPowerCorrection0;
        /// <summary>
        /// These 分段点 names point at PowerDisplayPowerCorrection members, not at voltage members.
        /// </summary>
        public const int 分段点电压给定_光功率1_10 = (int)OPTICAL_ID.PowerDisplayPowerCorrection10;
        public const int 分段点电压给定_光功率1_20 = (int)OPTICAL_ID.PowerDisplayPowerCorrection20;
        public const int 分段点电压给定_光功率1_30 = (int)OPTICAL_ID.PowerDisplayPowerCorrection30;
        public const int 分段点电压给定_光功率1_40 = (int)OPTICAL_ID.PowerDisplayPowerCorrection40;
        public const int 分段点电压给定_光功率1_50 = (int)OPTICAL_ID.PowerDisplayPowerCorrection50;
        public const int 分段点电压给定_光功率1_60 = (int)OPTICAL_ID.PowerDisplayPowerCorrection60;
        public const int 分段点电压给定_光功率1_70 = (int)OPTICAL_ID.PowerDisplayPowerCorrection70;
        public const int 分段点电压给定_光功率1_80 = (int)OPTICAL_ID.PowerDisplayPowerCorrection80;
        public const int 分段点电压给定_光功率1_90 = (int)OPTICAL_ID.PowerDisplayPowerCorrection90;
        public const int 分段点电压给定_光功率1_100 = (int)OPTICAL_ID.PowerDisplayPowerCorrection100;
        //灌点/设置功率电压值
        public const int 分段点电压给定_光功率2_0 = (int)OPTICAL_ID.PowerVoltageValue0;
        /// <summary>
        /// The 光功率2 segment names take the PowerVoltageValue members at the same eleven points.
        /// </summary>
        public const int 分段点电压给定_光功率2_10 = (int)OPTICAL_ID.PowerVoltageValue10;
        public const int 分段点电压给定_光功率2_20 = (int)OPTICAL_ID.PowerVoltageValue20;
        public const int 分段点电压给定_光功率2_30 = (int)OPTICAL_ID.PowerVoltageValue30;
        public const int 分段点电压给定_光功率2_40 = (int)OPTICAL_ID.PowerVoltageValue40;
        public const int 分段点电压给定_光功率2_50 = (int)OPTICAL_ID.PowerVoltageValue50;
        public const int 分段点电压给定_光功率2_60 = (int)OPTICAL_ID.PowerVoltageValue60;
        public const int 分段点电压给定_光功率2_70 = (int)OPTICAL_ID.PowerVoltageValue70;
        public const int 分段点电压给定_光功率2_80 = (int)OPTICAL_ID.PowerVoltageValue80;
        public const int 分段点电压给定_光功率2_90 = (int)OPTICAL_ID.PowerVoltageValue90;
        public const int 分段点电压给定_光功率2_100 = (int)OPTICAL_ID.PowerVoltageValue100;
    }
}
