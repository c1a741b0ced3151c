/*
 * Exposes the DATA_TYPE members as byte constants, so a parameter ID's top byte can be compared
 * with them or used in switch cases without casting.
 */
namespace LCM910
{
    /// <summary>
    /// 参数数据类型（参数ID最高字节），与DATA_TYPE一致
    /// </summary>
    public static class CONTROL_TYPE
    {
        public const byte BYTE = (byte)DATA_TYPE.Type_Byte;
        public const byte SBYTE = (byte)DATA_TYPE.Type_Sbyte;
        public const byte USHORT = (byte)DATA_TYPE.Type_Uint16;
        public const byte SHORT = (byte)DATA_TYPE.Type_Int16;
        public const byte UINT = (byte)DATA_TYPE.Type_Uint32;
        public const byte INT = (byte)DATA_TYPE.Type_Int32;
        public const byte FLOAT = (byte)DATA_TYPE.Type_Float;
    }
}
