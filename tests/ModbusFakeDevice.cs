using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Tests
{
    /// <summary>
    /// A device of the test's own, for replies the meter stand-in never sends: it answers every
    /// 8-byte request (FC01-FC06 layout) with fixed bytes, written at once, and keeps the last
    /// request and every byte received. Serial: its own socat pty pair, stopped by process id on
    /// Dispose; TCP: a listener on 127.0.0.1 at a free port.
    /// </summary>
    public sealed class ModbusFakeDevice : IDisposable
    {
        static int count;
        readonly byte[] reply;
        readonly object sync = new object();
        byte[] request;
        readonly List<byte> received = new List<byte>();
        Process socat;
        string farPort;
        FileStream input, output;
        TcpListener listener;
        Socket client;

        /// <summary>The serial side the library opens.</summary>
        public string Port { get; private set; }

        public int TcpPort { get; private set; }

        /// <summary>Every byte received so far.</summary>
        public byte[] Received
        {
            get { lock (sync) return received.ToArray(); }
        }

        /// <summary>The last request received, or null.</summary>
        public byte[] Request
        {
            get { lock (sync) return request; }
        }

        ModbusFakeDevice(byte[] reply)
        {
            this.reply = reply;
        }

        /// <summary>A device on a line whose near end is the port given, or one in the temp folder.</summary>
        public static ModbusFakeDevice Serial(byte[] reply, string port = null)
        {
            var d = new ModbusFakeDevice(reply);
            string stem = Path.Combine(Path.GetTempPath(),
                "modbus-fake-" + Process.GetCurrentProcess().Id + "-" + Interlocked.Increment(ref count));
            d.Port = port ?? stem + "-near";
            string far = d.farPort = stem + "-far";
            d.socat = Process.Start(new ProcessStartInfo("socat",
                "pty,raw,echo=0,link=" + d.Port + " pty,raw,echo=0,link=" + far) { UseShellExecute = false });
            for (int i = 0; i < 50 && !(File.Exists(d.Port) && File.Exists(far)); i++)
                Thread.Sleep(20);
            d.input = new FileStream(far, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            d.output = new FileStream(far, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            d.Serve(buf => d.input.Read(buf, 0, buf.Length), r =>
            {
                d.output.Write(r, 0, r.Length);
                d.output.Flush();
            });
            return d;
        }

        public static ModbusFakeDevice Tcp(byte[] reply)
        {
            var d = new ModbusFakeDevice(reply);
            d.listener = new TcpListener(IPAddress.Loopback, 0);
            d.listener.Start();
            d.TcpPort = ((IPEndPoint)d.listener.LocalEndpoint).Port;
            d.Serve(buf =>
            {
                if (d.client == null)
                    d.client = d.listener.AcceptSocket();
                return d.client.Receive(buf);
            }, r => d.client.Send(r));
            return d;
        }

        /// <summary>The bytes with their Modbus CRC appended, low byte first.</summary>
        public static byte[] Frame(params byte[] body)
        {
            int crc = 0xFFFF;
            foreach (byte b in body)
            {
                crc ^= b;
                for (int j = 0; j < 8; j++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
            }
            var frame = new List<byte>(body) { (byte)crc, (byte)(crc >> 8) };
            return frame.ToArray();
        }

        void Serve(Func<byte[], int> read, Action<byte[]> write)
        {
            new Thread(() =>
            {
                var buf = new byte[256];
                var got = new List<byte>();
                try
                {
                    while (true)
                    {
                        int n = read(buf);
                        if (n <= 0)
                            return;
                        for (int i = 0; i < n; i++)
                            got.Add(buf[i]);
                        lock (sync)
                            received.AddRange(new ArraySegment<byte>(buf, 0, n));
                        if (got.Count < 8)
                            continue;
                        lock (sync)
                            request = got.ToArray();
                        got.Clear();
                        write(reply);
                    }
                }
                catch (Exception)
                {
                    // The line or the listener was closed by Dispose.
                }
                finally
                {
                    if (input != null)
                        input.Dispose();
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            if (socat != null && !socat.HasExited)
            {
                socat.Kill();
                socat.WaitForExit(2000);
                File.Delete(Port);
                File.Delete(farPort);
            }
            if (listener != null)
                listener.Stop();
            if (client != null)
                client.Close();
            if (output != null)
                output.Dispose();
        }
    }
}
