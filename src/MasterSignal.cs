/*
 * Names nine monitored readings and gives each a Chinese display text through
 * System.ComponentModel's Description attribute. The members take implicit values 0 to 8 in
 * declared order, so reordering them renumbers them.
 */
using System.ComponentModel;

namespace LCM910
{
    public enum MasterSignal
    {
        [Description("机内环境温度")]
        Temp,
        [Description("机内环境湿度")]
        Humidity,
        [Description("露点")]
        Dew,
        [Description("水流量1")]
        Water1,
        [Description("水流量2")]
        Water2,
        [Description("输出光缆水流量")]
        FiberWater,
        [Description("冷却水温度1")]
        CoolTemp1,
        [Description("冷却水温度2")]
        CoolTemp2,
        [Description("输出光缆温度")]
        FiberTemp
    }
}
