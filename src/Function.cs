namespace LCM910
{
    /// <summary>
    /// 功能模块编号
    /// </summary>
    public static class Function
    {
        //功率反馈
        public const int FO = (int)MODULE_ID.PowerFeedback;
        //数据存储
        public const int IQ = (int)MODULE_ID.DataStorage;
    }
}
