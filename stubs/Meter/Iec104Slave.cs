// Stand-in for the electricity meter: its IEC 60870-5-104 outstation on
// 127.0.0.1, as the BaseData IEC104 master expects it.
// Every reply to one request goes out in a single send, so no APDU is ever split.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace MeterStandIn
{
    public class Iec104Slave
    {
        const int DiCount = 4, DoCount = 2, FloatCount = 20;   // GI: DI1-4, DO1-2, floats from 0x0006
        const int MaxReadRegs = 79;                            // 15 + 3*79 bytes still fits one APDU
        readonly MeterTable table;

        public Iec104Slave(MeterTable table) { this.table = table; }

        public void Start(int port)
        {
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    Socket s = listener.AcceptSocket();
                    s.NoDelay = true;
                    new Thread(() => new Link(this, s).Run()) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>One master connection with its sequence counters.</summary>
        class Link
        {
            readonly Iec104Slave owner;
            readonly Socket s;
            int ownSend;        // own N(S)
            int ack;            // N(R) to send = master's N(S) + 1

            public Link(Iec104Slave owner, Socket s) { this.owner = owner; this.s = s; }

            public void Run()
            {
                var data = new List<byte>();
                var buf = new byte[2048];
                try
                {
                    while (true)
                    {
                        int got = s.Receive(buf);
                        if (got <= 0) break;
                        for (int i = 0; i < got; i++) data.Add(buf[i]);
                        while (data.Count >= 2)
                        {
                            if (data[0] != 0x68) { data.RemoveAt(0); continue; }
                            int len = data[1] + 2;
                            if (data.Count < len) break;
                            byte[] apdu = data.GetRange(0, len).ToArray();
                            data.RemoveRange(0, len);
                            var reply = new List<byte>();
                            Apdu(apdu, reply);
                            if (reply.Count > 0) s.Send(reply.ToArray());
                        }
                    }
                }
                catch (SocketException) { }                  // the master closed or reset the link
                catch (Exception e) { Console.Error.WriteLine("iec104: " + e.Message); }
                finally { s.Close(); }
            }

            void Apdu(byte[] a, List<byte> reply)
            {
                if (a.Length < 6) return;
                if ((a[2] & 0x03) == 0x03)                       // U-frame
                {
                    if (a[2] == 0x07) reply.AddRange(new byte[] { 0x68, 4, 0x0B, 0, 0, 0 });   // STARTDT con
                    if (a[2] == 0x13) reply.AddRange(new byte[] { 0x68, 4, 0x23, 0, 0, 0 });   // STOPDT con
                    if (a[2] == 0x43) reply.AddRange(new byte[] { 0x68, 4, 0x83, 0, 0, 0 });   // TESTFR con
                    return;
                }
                if ((a[2] & 0x01) == 0x01 || a.Length < 15) return;   // S-frame: nothing to do
                ack = ((a[2] | a[3] << 8) >> 1) + 1 & 0x7FFF;
                MeterTable t = owner.table;
                byte type = a[6], ca = a[10];
                int ioa = a[12] | a[13] << 8 | a[14] << 16;
                switch (type)
                {
                    case 100:                                     // general interrogation
                        Echo(a, 7, reply);
                        ushort di = t.Get(MeterTable.DiStatus), dout = t.Get(MeterTable.DoStatus);
                        var e = new List<byte>();
                        for (int i = 0; i < DiCount; i++) e.Add((byte)(di >> i & 1));
                        Asdu(1, DiCount, 20, ca, 0x000001, e, reply);
                        e.Clear();
                        for (int i = 0; i < DoCount; i++) e.Add((byte)(dout >> i & 1));
                        Asdu(1, DoCount, 20, ca, 0x006001, e, reply);
                        e.Clear();
                        byte[] regs = t.ReadRegisters(0x0006, 2 * FloatCount);
                        for (int i = 0; i < FloatCount; i++)   // big-endian register pair -> little-endian float + QDS
                        {
                            e.Add(regs[4 * i + 3]); e.Add(regs[4 * i + 2]); e.Add(regs[4 * i + 1]); e.Add(regs[4 * i]);
                            e.Add(0x00);
                        }
                        Asdu(13, FloatCount, 20, ca, 0x004001, e, reply);
                        Echo(a, 10, reply);
                        break;
                    case 103:                                     // clock sync: ms field = s*1000 + ms
                        if (a.Length >= 22)
                        {
                            int ms = a[15] | a[16] << 8;
                            t.SetClock(a[21] & 0x7F, a[20] & 0x0F, a[19] & 0x1F, a[18] & 0x1F, a[17] & 0x3F, ms / 1000 % 60);
                        }
                        Echo(a, 7, reply);
                        break;
                    case 45:                                      // single command, DO n at IOA 0x6000+n
                        byte sco = a.Length > 15 ? a[15] : (byte)0;
                        Echo(a, 7, reply);
                        if ((sco & 0x80) == 0)                     // execute (direct, or after a select)
                        {
                            t.SetDo(ioa - 0x6000, (sco & 1) != 0);
                            Echo(a, 10, reply);
                        }
                        break;
                    case 102:                                     // register read: N in VSQ, register in IOA
                        int n = Math.Min(a[7] & 0x7F, MaxReadRegs);
                        byte[] v = t.ReadRegisters(ioa & 0xFFFF, n);
                        var el = new List<byte>();
                        for (int i = 0; i < n; i++) { el.Add(v[2 * i + 1]); el.Add(v[2 * i]); el.Add(0); }
                        Asdu(0x31, n, 5, ca, ioa & 0xFFFF, el, reply);
                        break;
                    case 0x31:                                    // register write: N x (vL vH 00) from offset 15
                        int count = a[7] & 0x7F;
                        var w = new List<ushort>();
                        for (int i = 0; i < count && 15 + 3 * i + 1 < a.Length; i++)
                            w.Add((ushort)(a[15 + 3 * i] | a[16 + 3 * i] << 8));
                        t.WriteRegisters(ioa & 0xFFFF, w.ToArray());
                        Echo(a, 7, reply);
                        break;
                }
            }

            /// <summary>The request sent back as an I-frame with another cause of transmission.</summary>
            void Echo(byte[] a, byte cot, List<byte> reply)
            {
                var f = (byte[])a.Clone();
                f[8] = cot;
                Control(f);
                reply.AddRange(f);
            }

            /// <summary>An I-frame with SQ=1: one IOA, then the elements.</summary>
            void Asdu(byte type, int count, byte cot, byte ca, int ioa, List<byte> elements, List<byte> reply)
            {
                var f = new List<byte> { 0x68, (byte)(13 + elements.Count), 0, 0, 0, 0,
                    type, (byte)(0x80 | count), cot, 0, ca, 0, (byte)ioa, (byte)(ioa >> 8), (byte)(ioa >> 16) };
                f.AddRange(elements);
                byte[] b = f.ToArray();
                Control(b);
                reply.AddRange(b);
            }

            void Control(byte[] f)
            {
                f[2] = (byte)(ownSend << 1); f[3] = (byte)(ownSend >> 7);
                f[4] = (byte)(ack << 1); f[5] = (byte)(ack >> 7);
                ownSend = ownSend + 1 & 0x7FFF;
            }
        }
    }
}
