// A short tour of the BaseData library against a meter at device address 1: Modbus RTU on a
// serial port, Modbus over TCP, then IEC 60870-5-104.
//   BaseDataExample.exe <serial port> <ip> <tcp port> <iec port>
using System;
using System.IO.Ports;

namespace BaseDataExample
{
    static class Program
    {
        const byte Address = 1;
        const ushort Voltages = 0x0006;   // Ua Ub Uc: floats, two registers each, high word first
        const ushort Spare = 0x0036;      // a register the meter leaves unused

        static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: BaseDataExample.exe <serial port> <ip> <tcp port> <iec port>");
                return 2;
            }
            try
            {
                Serial(args[0]);
                Tcp(args[1], int.Parse(args[2]));
                Iec104(args[1], int.Parse(args[3]));
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }

        static void Serial(string port)
        {
            Console.WriteLine("Modbus RTU on " + port + ", 9600 8N1");
            var rtu = new BaseData.Modbus();
            Check(rtu.Open(port, 9600, 8, Parity.None, StopBits.One), "open", rtu.modbusStatus);
            var b = new byte[12];
            Check(rtu.SendFc03(Address, Voltages, 6, ref b), "FC03", rtu.modbusStatus);
            PrintVoltages(b);
            var back = new short[1];
            Check(rtu.SendFc06(Address, Spare, (short)1234), "FC06", rtu.modbusStatus);
            Check(rtu.SendFc03(Address, Spare, 1, ref back), "FC03", rtu.modbusStatus);
            Console.WriteLine("  FC06 wrote 1234 to 0x{0:X4}, read back {1}", Spare, back[0]);
            rtu.Close();
        }

        static void Tcp(string ip, int port)
        {
            Console.WriteLine("Modbus TCP on " + ip + ":" + port);
            var tcp = new BaseData.ModbusTcpClient();
            Check(tcp.Open(ip, port), "open", tcp.modbusStatus);
            var b = new byte[12];
            Check(tcp.SendFc03(Address, Voltages, 6, ref b), "FC03", tcp.modbusStatus);
            PrintVoltages(b);
            var back = new byte[2];
            Check(tcp.SendFc06(Address.ToString(), Spare.ToString("X4"), (short)5678), "FC06", tcp.modbusStatus);
            Check(tcp.SendFc03(Address, Spare, 1, ref back), "FC03", tcp.modbusStatus);
            Console.WriteLine("  FC06 wrote 5678 to 0x{0:X4}, read back {1}", Spare, BaseData.BaseData.ByteToInt16(back, 0));
            tcp.Close();
        }

        static void Iec104(string ip, int port)
        {
            Console.WriteLine("IEC 104 on " + ip + ":" + port);
            var iec = new BaseData.IEC104();
            Check(iec.Open(ip, port), "open", iec.IECStatus);
            Check(iec.CallAll(Address, out int[] dis, out int[] dos, out float[] values), "general interrogation", iec.IECStatus);
            Console.WriteLine("  GI: DI = {0}, DO = {1}", string.Join(" ", dis), string.Join(" ", dos));
            Console.WriteLine("  GI: Ua Ub Uc = {0} {1} {2} V, F = {3} Hz", values[0], values[1], values[2], values[19]);
            // Control_Read wants at least 37 registers; each comes back low byte first.
            Check(iec.Control_Read(Address, Voltages, 40, out byte[] regs), "register read", iec.IECStatus);
            Console.WriteLine("  read 40 registers from 0x{0:X4}: Ua Ub Uc = {1} {2} {3} V", Voltages,
                IecFloat(regs, 0), IecFloat(regs, 2), IecFloat(regs, 4));
            iec.Close();
        }

        static void Check(bool ok, string what, string status)
        {
            if (!ok)
                throw new Exception("  " + what + " failed: " + status);
        }

        /// <summary>Ua Ub Uc from six Modbus registers in wire order (high byte first).</summary>
        static void PrintVoltages(byte[] b)
        {
            Console.WriteLine("  FC03 0x{0:X4}: Ua Ub Uc = {1} {2} {3} V", Voltages,
                BaseData.BaseData.ByteToFloatInverse(b, 0), BaseData.BaseData.ByteToFloatInverse(b, 4),
                BaseData.BaseData.ByteToFloatInverse(b, 8));
        }

        /// <summary>The float in registers r, r+1 of a Control_Read answer.</summary>
        static float IecFloat(byte[] b, int r)
        {
            return BitConverter.ToSingle(new[] { b[2 * r + 2], b[2 * r + 3], b[2 * r], b[2 * r + 1] }, 0);
        }
    }
}
