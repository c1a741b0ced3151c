/*
 * Gives program-read commands the values of matching SEND_ORDER_ID members.
 */
namespace LCM910
{
    /// <summary>
    /// 程序读取命令
    /// </summary>
    public enum USRCMD
    {
        CMD_READ_PROGRAM_LIST = SEND_ORDER_ID.ReadProgramModeIsEmpty,
        CMD_READ_PROGRAM = SEND_ORDER_ID.ReadProgramModeOrder
    }
}
