using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using BaseData;
using Tests.Harness;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The IEC 60870-5-104 master (BaseData.IEC104) against the meter stand-in, device address 1.
    /// </summary>
    [Collection("Meter")]
    public class Iec104Tests : IDisposable
    {
        // Ua Ub Uc, Uab Ubc Uca, Ia Ib Ic, Pa Pb Pc P, Qa Qb Qc Q, S, PF, F as seeded from 0x0006.
        static readonly float[] Seeded =
        {
            220f, 220f, 220f, 380f, 380f, 380f, 5f, 5f, 5f,
            1.045f, 1.045f, 1.045f, 3.135f, 0.343f, 0.343f, 0.343f, 1.029f, 3.3f, 0.95f, 50f
        };

        readonly IEC104 iec = new IEC104();

        public Iec104Tests()
        {
            Meter.Start();
        }

        public void Dispose()
        {
            iec.Close();
        }

        void Open()
        {
            Assert.True(iec.Open(Meter.Ip, Meter.IecPort), iec.IECStatus);
        }

        /// <summary>Register i of a Control_Read answer (low byte first).</summary>
        static ushort Reg(byte[] b, int i)
        {
            return (ushort)(b[2 * i] | b[2 * i + 1] << 8);
        }

        static float Float(byte[] b, int i)
        {
            return BitConverter.ToSingle(BitConverter.GetBytes(Reg(b, i) << 16 | Reg(b, i + 1)), 0);
        }

        static void AssertDOs(IEC104 iec, params int[] expected)
        {
            Assert.True(iec.CallAll(1, out _, out int[] dos, out _));
            Assert.Equal(expected, dos);
        }

        [Fact]
        public void Iec104_OpenStartsDataTransferAndCloseEndsTheSession()
        {
            Open();
            Assert.Equal("", iec.IECStatus);               // STARTDT con came within the wait
            Assert.True(iec.LinkInitialization(1));
            Assert.True(iec.Open(Meter.Ip, Meter.IecPort));  // already open: keeps the link

            Assert.True(iec.Close());
            Assert.Equal("Close Successed", iec.IECStatus);
            Assert.Null(iec.tcpc);
            Assert.False(iec.TestConnection(1));
            Assert.StartsWith("Error cylario null", iec.IECStatus);
        }

        [Fact]
        public void Iec104_TestConnectionGetsTestFrCon()
        {
            Open();
            Assert.True(iec.TestConnection(1));
            Assert.Equal("Test Connection Succeed", iec.IECStatus);
        }

        /// <summary>Through a listener of the test's own that passes both ways to the stand-in and keeps what the master sends.</summary>
        [Fact]
        public void Iec104_SendSAcknowledgesTheReceivedIFrames()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var sent = new List<byte>();
            Task.Run(() =>
            {
                try
                {
                    using (Socket master = listener.AcceptSocket())
                    using (var meter = new TcpClient(Meter.Ip, Meter.IecPort))
                    {
                        var toMeter = meter.GetStream();
                        Task.Run(() => toMeter.CopyTo(new NetworkStream(master)));
                        var buf = new byte[256];
                        for (int n; (n = master.Receive(buf)) > 0;)
                        {
                            lock (sent)
                                sent.AddRange(buf.Take(n));
                            toMeter.Write(buf, 0, n);
                        }
                    }
                }
                catch (Exception)
                {
                    // The master or the listener closed.
                }
            });
            try
            {
                Assert.True(iec.Open(Meter.Ip, ((IPEndPoint)listener.LocalEndpoint).Port), iec.IECStatus);
                Assert.True(iec.CallAll(1, out _, out _, out _));
                // GI answer: actcon, DIs, DOs, floats, actterm = N(S) 0..4, so N(R) is 5.
                int before;
                lock (sent)
                    before = sent.Count;
                Assert.True(iec.SendS());
                Assert.True(SpinWait.SpinUntil(() => { lock (sent) return sent.Count >= before + 6; }, 2000));
                lock (sent)
                    Assert.Equal(new byte[] { 0x68, 0x04, 0x01, 0x00, 5 << 1, 0x00 }, sent.Skip(before));
            }
            finally
            {
                iec.Close();
                listener.Stop();
            }
        }

        [Fact]
        public void Iec104_ClockSynchronizationSetsTheMeterClockWithSeconds()
        {
            Open();
            Assert.True(iec.ClockSynchronization(1, 2027, 11, 28, 7, 23, 59, 58, 999), iec.IECStatus);
            Assert.True(iec.Control_Read(1, 0x08F9, 37, out byte[] clock), iec.IECStatus);
            Assert.Equal(new ushort[] { 27, 11, 28, 23, 59, 58 }, Enumerable.Range(0, 6).Select(i => Reg(clock, i)));
            iec.ClockSynchronization(1, 2026, 3, 15, 7, 10, 30, 0, 0);   // back to the seeded clock
        }

        [Fact]
        public void Iec104_ControlSwitchesTheDOsDirectAndSelectExecute()
        {
            Open();
            AssertDOs(iec, 1, 0);                                    // as seeded
            Assert.True(iec.Control(1, true, 2, true), iec.IECStatus);
            AssertDOs(iec, 1, 1);
            Assert.True(iec.Control(1, false, 2, false), iec.IECStatus);
            AssertDOs(iec, 1, 0);
            Assert.True(iec.Control(1, true, 1, false), iec.IECStatus);
            AssertDOs(iec, 0, 0);
            Assert.True(iec.Control(1, false, 1, true), iec.IECStatus);
            AssertDOs(iec, 1, 0);
            Assert.Equal("", iec.IECStatus);
        }

        [Fact]
        public void Iec104_CallAllReturnsTheSeededDIsDOsAndFloats()
        {
            Open();
            Assert.True(iec.CallAll(1, out int[] dis, out int[] dos, out float[] values));
            Assert.Equal(new[] { 1, 0, 1, 0 }, dis);     // 0x0509 = 0x0005
            Assert.Equal(new[] { 1, 0 }, dos);           // 0x0508 = 0x0001
            Assert.Equal(40, values.Length);
            Assert.Equal(Seeded, values.Take(20));
            Assert.All(values.Skip(20), v => Assert.Equal(0f, v));
        }

        [Fact]
        public void Iec104_ControlReadReturnsTheSeededRegisters()
        {
            Open();
            Assert.True(iec.Control_Read(1, 0x0006, 40, out byte[] regs), iec.IECStatus);
            Assert.Equal(80, regs.Length);
            Assert.Equal(Seeded, Enumerable.Range(0, 20).Select(i => Float(regs, 2 * i)));
            Assert.Equal((short)Reg(regs, 36), iec.RemoteSet);         // register 0x002A, high word of PF

            // The overload without out sends STARTDT first and leaves the answer in bValue.
            Assert.True(iec.Control_Read(1, "0006", 40), iec.IECStatus);
            Assert.Equal(regs, iec.bValue);
        }

        [Fact]
        public void Iec104_ControlSetWritesRegistersIncludingTheLastHighByte()
        {
            Open();
            Assert.True(iec.Control_Read(1, 0x2000, 37, out _), iec.IECStatus);   // a set needs a read first
            Assert.True(iec.Control_Set(1, 0x2000, new short[] { 0x1234, -2, 0x5678 }), iec.IECStatus);
            Assert.True(iec.Control_Read(1, 0x2000, 37, out byte[] after), iec.IECStatus);
            Assert.Equal(new ushort[] { 0x1234, 0xFFFE, 0x5678, 0 }, Enumerable.Range(0, 4).Select(i => Reg(after, i)));
        }

        [Fact]
        public void Iec104_OpenFailsWhenNoServerListens()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            Assert.False(iec.Open(Meter.Ip, port));
            Assert.Equal("Connection refused", iec.IECStatus);
            Assert.False(iec.TestConnection(1));
            Assert.StartsWith("与服务器连接断开", iec.IECStatus);   // "disconnected from the server"
        }

        [Fact]
        public async Task Iec104_ServerGoneMidSessionFailsTheNextCalls()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            Task server = Task.Run(() =>
            {
                using (Socket s = listener.AcceptSocket())
                {
                    var startdt = new byte[6];
                    s.Receive(startdt);
                    s.Send(new byte[] { 0x68, 0x04, 0x0B, 0x00, 0x00, 0x00 });
                }
            });
            try
            {
                Assert.True(iec.Open(Meter.Ip, port));
                Assert.Equal("", iec.IECStatus);
                Assert.Same(server, await Task.WhenAny(server, Task.Delay(2000)));   // it has closed

                Assert.False(iec.TestConnection(1));
                Assert.Equal("Test Connection No Response", iec.IECStatus);
                // The first write drew a reset, so the next one fails and the link counts as down.
                Assert.False(iec.CallAll(1, out _, out _, out _));
                Assert.StartsWith("System.IO.IOException: Unable to write data", iec.IECStatus);
                Assert.False(iec.tcpc.Connected);
            }
            finally
            {
                listener.Stop();
            }
        }
    }
}
