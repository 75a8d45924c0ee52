/*
 * Tests Patcher's download dialog against a python3 http.server that serves the stubs/patchserver
 * folder on a free loopback port. The server is started before each test and killed after it. Each
 * test sets Patcher's static address, cancel flag and patch list, then runs the modal dialog while
 * Ui.Dialogs closes any message boxes. It then checks which files landed in the fresh working
 * folder. The patch list is a version line followed by one file name per line.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AIConfig.Tests
{
    /// <summary>
    /// Each test has the stand-in patch server (stubs/patchserver) on a free port of 127.0.0.1.
    /// </summary>
    public class PatchTests : IDisposable
    {
        private readonly Process server;
        private readonly string folder;
        private readonly string address;

        public PatchTests()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries' folder until one holds stubs/patchserver, so the
            // tests find it from any build output depth.
            while (!Directory.Exists(Path.Combine(dir, "stubs", "patchserver")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            folder = Path.Combine(dir, "stubs", "patchserver");
            // Binding port 0 lets the OS pick a free port; the listener is stopped so the server
            // can take that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            server = Process.Start(new ProcessStartInfo("python3", "-m http.server " + port + " --bind 127.0.0.1 --directory \"" + folder + "\"") { UseShellExecute = false });
            address = "http://127.0.0.1:" + port + "/";
            // Polls up to 100 times at 100 ms, about 10 seconds, until the server accepts a
            // connection. A refused connect throws SocketException and leads to the next wait.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port)) break;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose()
        {
            server.Kill();
        }

        /// <summary>
        /// A Patcher set up as Form1 sets it up before it shows the dialog.
        /// </summary>
        private unsafe Patcher NewPatcher(string patchInfo)
        {
            Ui.TempDir();
            // Patcher's settings are static fields, so each test sets all three before
            // constructing it.
            Patcher.Storno = false;
            Patcher.PatchAddress = (sbyte*)Marshal.StringToHGlobalAnsi(address);
            // A null patchInfo fetches patch.txt from the server; a given string is used as the
            // list instead.
            Patcher.PatchInfo = patchInfo ?? new WebClient().DownloadString(address + "patch.txt");
            return new Patcher();
        }

        [Fact]
        public void ThePatcherDownloadsEveryFileThenWritesPatchTxt()
        {
            Patcher patcher = NewPatcher(null);
            // A full download opens no message box.
            Assert.Empty(Ui.Dialogs(() => patcher.ShowDialog()));
            Assert.Equal(File.ReadAllText(Path.Combine(folder, "Patch1.lua")), File.ReadAllText("Patch1.lua"));
            Assert.Equal(File.ReadAllText(Path.Combine(folder, "Patch2.lua")), File.ReadAllText("Patch2.lua"));
            Assert.Equal(File.ReadAllText(Path.Combine(folder, "patch.txt")), File.ReadAllText("patch.txt"));
            // The progress bar ends at 2, one step per downloaded file, Patch1.lua and Patch2.lua.
            Assert.Equal(2, Patcher.progressBar1.Value);
        }

        [Fact]
        public void ACancelledDownloadLeavesPatchTxtUnwritten()
        {
            Patcher patcher = NewPatcher(null);
            int files = 0;
            // Counts changes of the status label and presses the cancel button on the second one.
            // The asserts show this falls after Patch1.lua is written and before Patch2.lua is.
            Ui.Get<Label>(patcher, "tx_status").TextChanged += (s, e) =>
            {
                if (++files == 2)
                {
                    Ui.Fire(patcher, "but_storno_Click", "but_storno");
                }
            };
            Ui.Dialogs(() => patcher.ShowDialog());
            Assert.True(File.Exists("Patch1.lua"));
            Assert.False(File.Exists("Patch2.lua"));
            Assert.False(File.Exists("patch.txt"));
        }

        [Fact]
        public void AMissingFileEndsTheDownloadAndKeepsTheOldPatchTxt()
        {
            // Missing.lua is absent from the served folder, so its download fails.
            Patcher patcher = NewPatcher("1.4.2\nPatch1.lua\nMissing.lua\n");
            File.WriteAllText("patch.txt", "1.4.0\n");
            // The failure shows exactly one message box, captioned Patch, and patch.txt keeps its
            // earlier content.
            Assert.Equal(new[] { "Patch" }, Ui.Dialogs(() => patcher.ShowDialog()));
            Assert.Equal("1.4.0\n", File.ReadAllText("patch.txt"));
        }

        [Fact]
        public void TheCheckAtStartWithTheServerDownWritesNothing()
        {
            Ui.TempDir();
            File.WriteAllText("Config.lua", "s_CheckPatch = true\n");
            Form1 form = new Form1();
            // With s_CheckPatch set, firing timer1's tick runs the patch check, which reports
            // through one message box captioned Patch.
            Assert.Equal(new[] { "Patch" }, Ui.Dialogs(() => Ui.Fire(form, "timer1_Tick", "timer1")));
            Assert.False(PatcherWaiting.IsShowed);
            // The waiting window is not left shown, and no file besides Config.lua appears
            // anywhere under the folder.
            Assert.Empty(Directory.GetFiles(".", "*", SearchOption.AllDirectories).Select(Path.GetFileName).Except(new[] { "Config.lua" }));
        }
    }
}
