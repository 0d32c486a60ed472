using System;
using System.IO;

namespace BaseData
{
    /// <summary>
    /// Byte and string conversions shared by the Modbus and IEC 104 masters and the forms.
    /// Register data is big-endian: high byte first, and the high word first for 32/64-bit values.
    /// </summary>
    public static class BaseData
    {
        public static byte Int16LToByte(int value)
        {
            return (byte)(value & 0xFF);
        }

        public static byte Int16HToByte(int value)
        {
            return (byte)((value >> 8) & 0xFF);
        }

        public static ushort Int16LToUShort(int value)
        {
            return (ushort)(value & 0xFF);
        }

        public static ushort Int16HToUShort(int value)
        {
            return (ushort)((value >> 8) & 0xFF);
        }

        /// <summary>Reverses the string, so that the first coil of a bit string lands in bit 0.</summary>
        public static string StringDaoZhi(string value)
        {
            char[] chars = value.ToCharArray();
            Array.Reverse(chars);
            return new string(chars);
        }

        public static ushort ByteToUInt16(byte[] values, int index)
        {
            return (ushort)((values[index] << 8) | values[index + 1]);
        }

        public static short ByteToInt16(byte[] values, int index)
        {
            return (short)ByteToUInt16(values, index);
        }

        public static int ByteToInt32(byte[] values, int index)
        {
            return (ByteToUInt16(values, index) << 16) | ByteToUInt16(values, index + 2);
        }

        public static long ByteToInt64(byte[] values, int index)
        {
            return ((long)ByteToInt32(values, index) << 32) | (uint)ByteToInt32(values, index + 4);
        }

        /// <summary>IEEE float stored high byte first, as GlobalClass.FloattoByte writes it.</summary>
        public static float ByteToFloatInverse(byte[] values, int index)
        {
            return BitConverter.ToSingle(BitConverter.GetBytes(ByteToInt32(values, index)), 0);
        }

        /// <summary>IEEE float stored low byte first (the IEC 104 short float).</summary>
        public static float ByteToFloat1(byte[] values, int index)
        {
            int bits = values[index] | (values[index + 1] << 8) | (values[index + 2] << 16) | (values[index + 3] << 24);
            return BitConverter.ToSingle(BitConverter.GetBytes(bits), 0);
        }

        /// <summary>Appends a dated line to Log.txt beside the program when blWriteLog is set.</summary>
        public static void WriteLog(bool blWriteLog, string text)
        {
            if (!blWriteLog)
                return;
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log.txt");
            File.AppendAllText(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + text + Environment.NewLine);
        }
    }
}
