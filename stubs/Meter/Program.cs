// Stand-in for the electricity meter. Starts the listeners named on the command line:
//   MeterStandIn.exe --seed FILE [--serial PTY] [--tcp PORT] [--iec PORT] [--address N]
// and prints one line per listener when it is ready ("serial ready", "tcp ready PORT", "iec104 ready PORT").
using System;
using System.Threading;

namespace MeterStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            string seed = null, serial = null;
            int tcp = 0, iec = 0;
            byte address = 1;
            try
            {
                for (int i = 0; i < args.Length; i++)
                {
                    string v = i + 1 < args.Length ? args[i + 1] : null;
                    switch (args[i])
                    {
                        case "--seed": seed = v; i++; break;
                        case "--serial": serial = v; i++; break;
                        case "--tcp": tcp = int.Parse(v); i++; break;
                        case "--iec": iec = int.Parse(v); i++; break;
                        case "--address": address = byte.Parse(v); i++; break;
                        default: throw new ArgumentException("unknown option " + args[i]);
                    }
                }
                if (seed == null) throw new ArgumentException("--seed FILE is required");

                var table = new MeterTable();
                table.LoadSeed(seed);
                var modbus = new ModbusSlave(table, address);
                if (serial != null) { modbus.StartSerial(serial); Say("serial ready"); }
                if (tcp != 0) { modbus.StartTcp(tcp); Say("tcp ready " + tcp); }
                if (iec != 0) { new Iec104Slave(table).Start(iec); Say("iec104 ready " + iec); }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("MeterStandIn: " + e.Message);
                Console.Error.WriteLine("usage: MeterStandIn.exe --seed FILE [--serial PTY] [--tcp PORT] [--iec PORT] [--address N]");
                return 2;
            }
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        static void Say(string line)
        {
            Console.WriteLine(line);
            Console.Out.Flush();
        }
    }
}
