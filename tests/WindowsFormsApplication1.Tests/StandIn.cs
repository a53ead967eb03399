/*
 * Test helper that starts a Python script as a child process, on a port path made unique per test
 * process and instance, and waits until that path exists. The script saves its registers to a
 * temporary file, which State and the register accessors reread on every call. Signals sent
 * through kill toggle its replies, and Dispose ends the process before removing the port path and
 * state file.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// Starts stubs/modbus_slave.py (the stand-in module) on its own port and reads back the
    /// registers it keeps.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        /// <summary>
        /// Shared by all instances; Interlocked.Increment gives each one its own suffix, starting
        /// at 11, so process id 4321 yields "/dev/ttyUSB432111".
        /// </summary>
        static int NextPort = 10;
        readonly Process process;
        readonly string stateFile = Path.GetTempFileName();
        public readonly string Port;

        public StandIn(string code, int address = 1, int mode = 0, string firmware = "003.001", string serial = "12-03-1234", params string[] registers)
        {
            // The process id keeps stand-ins of test runs side by side apart.
            Port = "/dev/ttyUSB" + Process.GetCurrentProcess().Id + Interlocked.Increment(ref NextPort);
            string root = Repository.Root;
            string args = Path.Combine(root, "stubs", "modbus_slave.py") + " --port " + Port + " --code " + code + " --address " + address
                + " --mode " + mode + " --firmware " + firmware + " --serial " + serial + " --state " + stateFile;
            // Each register string becomes a separate trailing argument.
            foreach (string r in registers) args += " " + r;
            process = Process.Start(new ProcessStartInfo("python3", args) { UseShellExecute = false });
            // Polls up to 100 times at 50 ms, about five seconds, for the script to create the
            // port path.
            for (int i = 0; i < 100 && !File.Exists(Port); i++) Thread.Sleep(50);
            if (!File.Exists(Port)) throw new InvalidOperationException("stand-in did not start on " + Port);
        }

        /// <summary>Holding ('H') or input ('I') registers and "mode"/"address" as the stand-in last saved them.</summary>
        public Dictionary<string, int> State()
        {
            var state = new Dictionary<string, int>();
            foreach (string line in File.ReadAllLines(stateFile))
            {
                string[] p = line.Split(' ');
                // A two-field line such as "mode 0" keeps its key, and a three-field line such as
                // "H 5 7" becomes key "H5" with value 7. A later line with the same key overwrites
                // an earlier one.
                if (p.Length == 2) state[p[0]] = int.Parse(p[1]);
                else if (p.Length == 3) state[p[0] + p[1]] = int.Parse(p[2]);
            }
            return state;
        }

        /// <summary>
        /// A register missing from the file reads as 0.
        /// </summary>
        public int Holding(int register) { int v; return State().TryGetValue("H" + register, out v) ? v : 0; }
        /// <summary>
        /// Holding(3, 2) returns the values of H3 and H4.
        /// </summary>
        public int[] Holding(int from, int count) => Enumerable.Range(from, count).Select(r => Holding(r)).ToArray();
        public int Input(int register) { int v; return State().TryGetValue("I" + register, out v) ? v : 0; }
        /// <summary>
        /// Throws KeyNotFoundException if the file has no mode line.
        /// </summary>
        public int Mode => State()["mode"];

        /// <summary>SIGUSR1: the stand-in stops (or starts again) answering.</summary>
        public void ToggleMute() => Signal("USR1");
        /// <summary>SIGUSR2: every reply gets (or stops getting) a wrong CRC.</summary>
        public void ToggleBadCrc() => Signal("USR2");

        void Signal(string name)
        {
            // Waiting for kill to exit means the signal has been sent before the caller goes on.
            Process.Start(new ProcessStartInfo("kill", "-" + name + " " + process.Id) { UseShellExecute = false }).WaitForExit();
        }

        public void Dispose()
        {
            if (!process.HasExited) process.Kill();
            // Waiting before the deletes ensures the process has stopped before its files are
            // removed.
            process.WaitForExit();
            if (File.Exists(Port)) File.Delete(Port);
            File.Delete(stateFile);
        }
    }

    static class Repository
    {
        public static string Root
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!Directory.Exists(Path.Combine(dir, "stubs"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
                return dir;
            }
        }
    }
}
