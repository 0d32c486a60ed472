using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Tests.Harness
{
    /// <summary>
    /// Starts, once per test run, a socat pty pair and the meter stand-in on its far end (Modbus
    /// RTU, Modbus over TCP and IEC 104 on 127.0.0.1), and stops both by process id at the end.
    /// The tests' side of the line is Meter.Port.
    /// </summary>
    public static class Meter
    {
        // Named after this process, so that two test runs on one machine keep apart.
        static readonly int run = Process.GetCurrentProcess().Id % 1000;
        public static readonly string Port = "/dev/ttyUSB" + (1000 + 2 * run);
        public static readonly string FarPort = "/dev/ttyUSB" + (1001 + 2 * run);
        public const string Ip = "127.0.0.1";
        public static readonly int TcpPort = 20000 + 2 * run;
        public static readonly int IecPort = 20001 + 2 * run;
        public static readonly string Root = FindRoot();

        static Process socat, standIn;
        static readonly object gate = new object();

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "LORDELOR.sln")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        /// <summary>Makes sure the line and the stand-in run.</summary>
        public static void Start()
        {
            lock (gate)
            {
                if (standIn != null && !standIn.HasExited)
                    return;
                Stop();
                socat = Process.Start(new ProcessStartInfo("socat",
                    "pty,raw,echo=0,link=" + Port + " pty,raw,echo=0,link=" + FarPort) { UseShellExecute = false });
                for (int i = 0; i < 50 && !File.Exists(FarPort); i++)
                    Thread.Sleep(100);
                var info = new ProcessStartInfo("mono",
                    Path.Combine(Root, "stubs/Meter/bin/Debug/net48/MeterStandIn.exe") +
                    " --seed " + Path.Combine(Root, "stubs/Meter/meter-seed.txt") +
                    " --serial " + FarPort + " --tcp " + TcpPort + " --iec " + IecPort)
                { UseShellExecute = false, RedirectStandardOutput = true };
                info.EnvironmentVariables.Remove("LD_PRELOAD");
                standIn = Process.Start(info);
                for (int ready = 0; ready < 3;)
                {
                    string line = standIn.StandardOutput.ReadLine();
                    if (line == null)
                        throw new InvalidOperationException("the meter stand-in did not start");
                    if (line.Contains("ready"))
                        ready++;
                }
            }
        }

        /// <summary>Stops the stand-in and the line, by their process ids, and removes the line's links.</summary>
        public static void Stop()
        {
            lock (gate)
            {
                foreach (var p in new[] { standIn, socat })
                {
                    if (p != null && !p.HasExited)
                    {
                        p.Kill();
                        p.WaitForExit(2000);
                    }
                }
                if (socat != null)
                {
                    File.Delete(Port);
                    File.Delete(FarPort);
                }
                standIn = socat = null;
            }
        }
    }

    /// <summary>Every test class joins this collection, whose end stops the stand-in and the line.</summary>
    [Xunit.CollectionDefinition("Meter")]
    public class MeterCollection : Xunit.ICollectionFixture<MeterFixture>
    {
    }

    public class MeterFixture : IDisposable
    {
        public void Dispose()
        {
            Ui.Shutdown();
            Meter.Stop();
        }
    }
}
