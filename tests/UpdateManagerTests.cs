/*
 * Runs the UpdateManager program's entry point against a temporary folder that a registry service
 * key points to. The constructor sets the key's ImagePath to a quoted exe path inside the folder,
 * and Dispose removes both the key and the folder, so each test starts clean. The tests check what
 * the program writes or refuses for that folder, and also test Form1.AddBackSlash on its own.
 */
using System;
using System.IO;
using Microsoft.Win32;
using UpdateManager;
using Xunit;

namespace Tests
{
    public class UpdateManagerTests : IDisposable
    {
        private const string ServiceKey = @"SYSTEM\CurrentControlSet\Services\RATES_APS_Service";
        private readonly string folder = Path.Combine(Path.GetTempPath(), "aps-" + Guid.NewGuid().ToString("N"));

        public UpdateManagerTests()
        {
            Directory.CreateDirectory(folder);
            // ImagePath holds the quoted path of Configs.APS.exe inside the folder; the program is
            // expected to find the service folder from it.
            using (var key = Registry.LocalMachine.CreateSubKey(ServiceKey))
                key.SetValue("ImagePath", "\"" + Path.Combine(folder, "Configs.APS.exe") + "\"");
        }

        public void Dispose()
        {
            Registry.LocalMachine.DeleteSubKeyTree(ServiceKey, false);
            Directory.Delete(folder, true);
        }

        private static void RunProgram()
        {
            // Invokes the assembly's entry point directly with no arguments, so the program runs
            // inside the test process; this works only if the entry point takes no parameters.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
        }

        [Fact]
        public void Update_WritesFoldersAndRunsUpdaterCore()
        {
            File.WriteAllText(Path.Combine(folder, "Configs.APS.exe"), "service");
            // A leftover file in the update folder must be gone after the run, while the Config
            // and UP folders exist.
            var stale = Path.Combine(folder, "Update Files To 5019", "old.txt");
            Directory.CreateDirectory(Path.GetDirectoryName(stale));
            File.WriteAllText(stale, "old");

            RunProgram();

            var update = Path.Combine(folder, "Update Files To 5019");
            Assert.True(Directory.Exists(Path.Combine(update, "Config")));
            Assert.True(Directory.Exists(Path.Combine(update, "UP")));
            Assert.False(File.Exists(stale));
            var core = File.ReadAllBytes(Path.Combine(folder, "UpdaterCore.exe"));
            // The UpdaterCore.exe written beside the service exe must match the built helper byte
            // for byte.
            Assert.Equal(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs", "UpdaterCore", "bin", "UpdaterCore.exe")), core);
        }

        [Fact]
        public void FolderWithoutServiceExe_IsRefusedWithMessage()
        {
            File.WriteAllText(Path.Combine(folder, "Other.exe"), "other");
            Exception unhandled = null;
            // Any exception on the UI thread is recorded and ends the message loop so the test
            // cannot hang; the handler is removed in finally.
            System.Threading.ThreadExceptionEventHandler crash = (s, e) => { unhandled = e.Exception; System.Windows.Forms.Application.Exit(); };
            System.Windows.Forms.Application.ThreadException += crash;
            using (var dialogs = new Dialogs())
            {
                try { RunProgram(); } finally { System.Windows.Forms.Application.ThreadException -= crash; }
                Assert.Null(unhandled);
                Assert.Contains("مسير سرويس برنامه ها معتبر نيست", dialogs.Shown);
            }
            // A refused folder must get neither the update folder nor UpdaterCore.exe.
            Assert.False(Directory.Exists(Path.Combine(folder, "Update Files To 5019")));
            Assert.False(File.Exists(Path.Combine(folder, "UpdaterCore.exe")));
        }

        [Theory]
        [InlineData(@"C:\Svc", @"C:\Svc\")]
        [InlineData(@"C:\Svc\", @"C:\Svc\")]
        [InlineData("  ", @"C:\")]
        public void AddBackSlash_EndsPathInOneBackslash(string path, string expected)
        {
            Assert.Equal(expected, Form1.AddBackSlash(path));
        }
    }
}
