using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace ProteinDietAssistance.Tests
{
    public class UpdateTests : WindowTest
    {
        // The stand-in update server of the README: Debian's pyftpdlib serving stubs/updates on loopback.
        static Process serve(int port)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs", "updates")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            // The port and stubs folder must match the updateUrl set by the caller.
            Process server = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                "-m pyftpdlib -i 127.0.0.1 -p " + port + " -d " + Path.Combine(dir, "stubs", "updates") + " -u FTP_USER_PLACEHOLDER -P FTP_PASSWORD_PLACEHOLDER")
            { UseShellExecute = false, RedirectStandardError = true });
            // Stderr is redirected, so it is read asynchronously to keep the server from stalling
            // on a full pipe.
            server.BeginErrorReadLine();
            // The loop polls up to 100 times, 100 ms apart (about 10 s), and returns even if the
            // port never opens.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    new TcpClient("127.0.0.1", port).Close();
                    break;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            return server;
        }

        [Fact]
        public void HelpLineShowsTheNoticeInTheChosenLanguage()
        {
            Properties.Settings.Default["updateUrl"] = "ftp://127.0.0.1:2121/whatever.txt";
            try
            {
                using (Process server = serve(2121))
                {
                    try
                    {
                        Start();
                        Assert.Equal("A new version of Protein Diet Assistance is available.", Text("helpLabel"));
                        // Start runs again after this so the window rereads the saved language.
                        new Settings().saveLang("pl");
                        Start();
                        Assert.Equal("Dostępna jest nowa wersja programu Protein Diet Assistance.", Text("helpLabel"));
                    }
                    finally
                    {
                        // The server is stopped before the last Start, so that window finds no
                        // update and leaves the label empty.
                        server.Kill();
                        server.WaitForExit();
                    }
                }
                Start();
                Assert.Equal("", Text("helpLabel"));
            }
            finally
            {
                // Reload drops the in-memory updateUrl so later tests see the saved value.
                Properties.Settings.Default.Reload();
            }
        }
    }
}
