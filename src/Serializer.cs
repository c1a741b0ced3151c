using System;
using BinarySerialize;

namespace LCM910
{
    /// <summary>
    ///     二进制序列化类
    /// </summary>
    public class Serializer
    {
        /// <summary>
        /// Private constructor: the class is only a static front for clsSerizlize and is never
        /// instantiated.
        /// </summary>
        private Serializer()
        {
        }

        /// <summary>
        /// 序列化对象
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static byte[] SerializeToBinary(object obj)
        {
            // Each member forwards directly to clsSerizlize and adds no checks of its own.
            return clsSerizlize.SerializeToBinary(obj);
        }
        /// <summary>
        /// 序列化对象到指定文件
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="path"></param>
        /// <param name="mode"></param>
        public static void SerializeToBinary(object obj, string path, System.IO.FileMode mode)
        {
            clsSerizlize.SerializeToBinary(obj, path, mode);
        }
        /// <summary>
        /// 序列化对象到指定文件
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="path"></param>
        public static void SerializeToBinary(object obj, string path)
        {
            // This overload always passes FileMode.Create, so an existing file at path is
            // overwritten.
            clsSerizlize.SerializeToBinary(obj, path, System.IO.FileMode.Create);
        }
        /// <summary>
        /// 反序列化
        /// </summary>
        /// <param name="type"></param>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static object DeserializeFromBinary(Type type, byte[] bytes)
        {
            // The result is returned as object, so the caller must cast it to type.
            return clsSerizlize.DeserializeFromBinary(type, bytes);
        }

        /// <summary>
        /// 从指定文件反序列化数据
        /// </summary>
        /// <param name="type"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        public static object DeserializeFromBinary(Type type, string path)
        {
            return clsSerizlize.DeserializeFromBinary(type, path);
        }

        /// <summary>
        /// 获取对象的字节数
        /// </summary>
        /// <param name="o"></param>
        /// <returns></returns>
        public static long GetByteSize(object o)
        {
            return clsSerizlize.GetByteSize(o);
        }

        /// <summary>
        /// 复制对象
        /// </summary>
        /// <param name="o"></param>
        /// <returns></returns>
        public static object Clone(object o)
        {
            return clsSerizlize.Clone(o);
        }
    }
}
