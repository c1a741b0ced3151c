namespace LCM910
{
    /// <summary>
    /// 界面语言
    /// </summary>
    public static class Culture
    {
        /// <summary>
        /// Applies the saved language (Settings.DefaultLanguage) before any form is created.
        /// </summary>
        public static void LoadSetting()
        {
            MultiLanguage.SetDefaultLanguage(Properties.Settings.Default.DefaultLanguage);
        }
    }
}
