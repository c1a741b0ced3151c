namespace LCM910
{
    /// <summary>
    /// 连接状态
    /// </summary>
    public enum LINK_STATE
    {
        /// <summary>
        /// Implicitly 0 and 1, so default(LINK_STATE) is LINK_CLOSED.
        /// </summary>
        LINK_CLOSED,
        LINK_OPENED,
    }
}
