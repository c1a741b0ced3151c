/*
 * Stores the interface language as a user-scoped setting, default "zh", through one synchronized
 * shared instance.
 */
using System.Configuration;

namespace LCM910.Properties
{
    /// <summary>
    /// 用户设置
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        //界面语言
        [UserScopedSetting]
        [DefaultSettingValue("zh")]
        public string DefaultLanguage
        {
            get { return (string)this["DefaultLanguage"]; }
            set { this["DefaultLanguage"] = value; }
        }
    }
}
