// Replacement for the maker's BinarySerialize library (not to be had): binary serialization of
// [Serializable] objects with the framework's BinaryFormatter, with only the members Serializer.cs calls.
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace BinarySerialize
{
    public static class clsSerizlize
    {
        public static byte[] SerializeToBinary(object obj)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, obj);
                return stream.ToArray();
            }
        }

        public static void SerializeToBinary(object obj, string path, FileMode mode)
        {
            using (FileStream stream = new FileStream(path, mode, FileAccess.Write))
            {
                new BinaryFormatter().Serialize(stream, obj);
            }
        }

        /// <summary>The data carries its own type, so the type argument is not needed to read it back.</summary>
        public static object DeserializeFromBinary(Type type, byte[] bytes)
        {
            using (MemoryStream stream = new MemoryStream(bytes))
            {
                return new BinaryFormatter().Deserialize(stream);
            }
        }

        public static object DeserializeFromBinary(Type type, string path)
        {
            using (FileStream stream = File.OpenRead(path))
            {
                return new BinaryFormatter().Deserialize(stream);
            }
        }

        public static long GetByteSize(object obj)
        {
            return SerializeToBinary(obj).LongLength;
        }

        public static object Clone(object obj)
        {
            return DeserializeFromBinary(null, SerializeToBinary(obj));
        }
    }
}
