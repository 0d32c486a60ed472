// Stand-in for the electricity meter: its Modbus RTU slave, on a serial line
// (the far end of a pseudo-terminal, opened as a plain file) and on TCP at 127.0.0.1, where the
// masters send RTU frames with CRC, or vendor 0x0E frames behind a 6-byte header 00 00 00 00 00 LL.
// A frame ends at a gap of silence on the line. Each reply goes out in one write.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace MeterStandIn
{
    public class ModbusSlave
    {
        const int GapMs = 8;           // silence that ends a frame
        readonly MeterTable table;
        readonly byte unit;

        public ModbusSlave(MeterTable table, byte unit)
        {
            this.table = table;
            this.unit = unit;
        }

        // ---- frame handling -------------------------------------------------------------

        /// <summary>Reply to one RTU frame (with CRC), or null to stay silent.</summary>
        public byte[] Handle(byte[] f)
        {
            if (f.Length < 4 || f[0] != unit || Crc(f, f.Length - 2) != (f[f.Length - 2] | f[f.Length - 1] << 8))
                return null;
            byte fc = f[1];
            if (fc != 0x0E && fc != 0x14 && f.Length < 8) return null;
            int a = f.Length >= 6 ? f[2] << 8 | f[3] : 0;
            int n = f.Length >= 6 ? f[4] << 8 | f[5] : 0;
            var r = new List<byte> { unit, fc };
            switch (fc)
            {
                case 0x01:
                case 0x02:
                    byte[] bits = table.ReadBits(fc == 0x02, a, n);
                    r.Add((byte)bits.Length);
                    r.AddRange(bits);
                    break;
                case 0x03:
                case 0x04:
                    byte[] data = table.ReadRegisters(a, n);
                    r.Add((byte)data.Length);
                    r.AddRange(data);
                    break;
                case 0x05:
                    table.SetCoil(a, f[4] == 0xFF);
                    return Copy(f, 8);
                case 0x06:
                    table.WriteRegisters(a, new[] { (ushort)n });
                    return Copy(f, 8);
                case 0x0F:
                    for (int i = 0; i < n && 7 + i / 8 < f.Length - 2; i++)
                        table.SetCoil(a + i, (f[7 + i / 8] >> (i % 8) & 1) != 0);
                    r.AddRange(new[] { f[2], f[3], f[4], f[5] });
                    break;
                case 0x10:
                    var v = new ushort[Math.Min(n, (f.Length - 9) / 2)];
                    for (int i = 0; i < v.Length; i++) v[i] = (ushort)(f[7 + 2 * i] << 8 | f[8 + 2 * i]);
                    table.WriteRegisters(a, v);
                    r.AddRange(new[] { f[2], f[3], f[4], f[5] });
                    break;
                case 0x14:
                    var body = new List<byte>();
                    for (int p = 3; p + 7 <= f.Length - 2 && p < 3 + f[2]; p += 7)
                    {
                        int file = f[p + 1] << 8 | f[p + 2], rec = f[p + 3] << 8 | f[p + 4], len = f[p + 5] << 8 | f[p + 6];
                        body.Add((byte)(1 + 2 * len));
                        body.Add(0x06);
                        body.AddRange(table.ReadFileRecord(file, rec, len));
                    }
                    r.Add((byte)body.Count);
                    r.AddRange(body);
                    break;
                case 0x0E:
                    table.Vendor(Copy(f, f.Length - 2));
                    return f;                                   // vendor frames: echo
                default:
                    r[1] = (byte)(fc | 0x80);                   // illegal function
                    r.Add(0x01);
                    break;
            }
            return AddCrc(r);
        }

        /// <summary>TCP input: the vendor 0x0E frame behind a 00 00 00 00 00 LL header (echoed), else an RTU frame.</summary>
        public byte[] HandleTcp(byte[] f)
        {
            if (f.Length >= 8 && f[0] == 0 && f[1] == 0 && f[2] == 0 && f[3] == 0 && f[4] == 0 && f[5] == f.Length - 6)
            {
                if (f[6] != unit) return null;
                var payload = new byte[f.Length - 6];
                Array.Copy(f, 6, payload, 0, payload.Length);
                if (payload[1] == 0x0E) table.Vendor(payload);
                return f;
            }
            return Handle(f);
        }

        static byte[] Copy(byte[] f, int n)
        {
            var c = new byte[n];
            Array.Copy(f, c, n);
            return c;
        }

        static byte[] AddCrc(List<byte> r)
        {
            int crc = Crc(r.ToArray(), r.Count);
            r.Add((byte)crc);
            r.Add((byte)(crc >> 8));
            return r.ToArray();
        }

        /// <summary>CRC-16/MODBUS over the first n bytes (init 0xFFFF, reflected poly 0xA001).</summary>
        public static int Crc(byte[] b, int n)
        {
            int crc = 0xFFFF;
            for (int i = 0; i < n; i++)
            {
                crc ^= b[i];
                for (int j = 0; j < 8; j++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
            }
            return crc;
        }

        // ---- serial line ----------------------------------------------------------------

        /// <summary>Opens the pty as a file. A thread collects bytes; a frame is what came before a gap of silence.</summary>
        public void StartSerial(string path)
        {
            var input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            var output = new FileStream(path, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            var pending = new List<byte>();
            DateTime last = DateTime.UtcNow;

            var reader = new Thread(() =>
            {
                var buf = new byte[512];
                try
                {
                    while (true)
                    {
                        int got = input.Read(buf, 0, buf.Length);      // blocks until bytes arrive
                        if (got <= 0) { Thread.Sleep(5); continue; }
                        lock (pending)
                        {
                            for (int i = 0; i < got; i++) pending.Add(buf[i]);
                            last = DateTime.UtcNow;
                        }
                    }
                }
                catch (IOException e) { Console.Error.WriteLine("serial closed: " + e.Message); }
            }) { IsBackground = true };
            reader.Start();

            var worker = new Thread(() =>
            {
                while (true)
                {
                    Thread.Sleep(1);
                    byte[] frame = null;
                    lock (pending)
                    {
                        if (pending.Count > 0 && (DateTime.UtcNow - last).TotalMilliseconds >= GapMs)
                        {
                            frame = pending.ToArray();
                            pending.Clear();
                        }
                    }
                    if (frame == null) continue;
                    try
                    {
                        byte[] reply = Handle(frame);
                        if (reply == null) continue;
                        output.Write(reply, 0, reply.Length);
                        output.Flush();
                    }
                    catch (Exception e) { Console.Error.WriteLine("serial: " + e.Message); }
                }
            }) { IsBackground = true };
            worker.Start();
        }

        // ---- TCP ------------------------------------------------------------------------

        public void StartTcp(int port)
        {
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    Socket s = listener.AcceptSocket();
                    new Thread(() => ServeTcp(s)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        void ServeTcp(Socket s)
        {
            try
            {
                var buf = new byte[1024];
                while (true)
                {
                    int got = s.Receive(buf);
                    if (got <= 0) break;
                    var frame = new List<byte>();
                    for (int i = 0; i < got; i++) frame.Add(buf[i]);
                    while (s.Poll(GapMs * 1000, SelectMode.SelectRead))   // more bytes within the gap belong to the frame
                    {
                        got = s.Receive(buf);
                        if (got <= 0) break;
                        for (int i = 0; i < got; i++) frame.Add(buf[i]);
                    }
                    byte[] reply = HandleTcp(frame.ToArray());
                    if (reply != null) s.Send(reply);
                    if (got <= 0) break;
                }
            }
            catch (SocketException) { }                  // the client may reset the connection
            catch (Exception e) { Console.Error.WriteLine("tcp: " + e.Message); }
            finally { s.Close(); }
        }
    }
}
