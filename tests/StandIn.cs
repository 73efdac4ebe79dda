/*
 * Starts a named helper executable under mono on a given local port for a test, collects its
 * standard output line by line under a lock, and kills the process on Dispose if it is still
 * running.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;

namespace Tests
{
    /// <summary>
    /// Runs one of the outside servers' stand-ins (stubs/NAME, built with the tests) on 127.0.0.1
    /// for a test, and keeps what it prints.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly Process process;
        private readonly StringBuilder output = new StringBuilder();

        private StandIn(string name, int port)
        {
            // Climbs four folders up from the test output directory to reach the stubs folder.
            string exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs", name, "bin", name + ".exe"));
            process = new Process { StartInfo = new ProcessStartInfo("mono", "\"" + exe + "\" " + port) { UseShellExecute = false, RedirectStandardOutput = true } };
            // Output lines arrive on another thread, so appends and reads of the builder share one
            // lock.
            process.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            process.Start();
            process.BeginOutputReadLine();
            // Polls up to 100 times at 100 ms intervals. A server that never prints its address
            // delays the test by about 10 seconds rather than failing here.
            for (int i = 0; i < 100 && !Output().Contains("127.0.0.1:" + port); i++)
                Thread.Sleep(100);
        }

        public static StandIn Start(string name, int port)
        {
            return new StandIn(name, port);
        }

        public string Output()
        {
            lock (output) return output.ToString();
        }

        public void Dispose()
        {
            if (!process.HasExited) process.Kill();
            process.Dispose();
        }
    }
}
