using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

using nsConfig;

namespace Tests
{
    // BelviZo.exe and JaltetorFilesCopy.exe as the main program starts them, in a scratch folder, against the stand-in.
    public class BelviZoTests
    {
        [Fact]
        public void UpdateDownloadsFilesRecordsVersionsAndRestartsTheProgram()
        {
            string home = AppDomain.CurrentDomain.BaseDirectory;
            string dir = Path.Combine(Path.GetTempPath(), "belvizo-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (string f in new[] { "BelviZo.exe", "JaltetorFilesCopy.exe", "PririRix.dll" })
                File.Copy(Path.Combine(home, f), Path.Combine(dir, f));
            File.WriteAllText(Path.Combine(dir, "JaltetorFiles.ini"), "[Download]\r\nDownload Type=DownVerCheck\r\nLast Version=0\r\n");
            File.WriteAllText(Path.Combine(dir, "MonHelp.txt"), "old");
            // The program to restart: a script that leaves a mark.
            string restart = Path.Combine(dir, "restart.sh");
            File.WriteAllText(restart, "#!/bin/sh\ntouch \"" + dir + "/restarted\"\n");
            Process.Start("chmod", "+x " + restart).WaitForExit();

            ProcessStartInfo psi = new ProcessStartInfo("mono", "BelviZo.exe \"" + restart + "\" \"MonNotice.txt\u00041.0.0.1\u00041\u0006MonHelp.txt\u00041.0.0.2\u00042\" \"127.0.0.1\u0004" + StubServerTests.szPort + "\u0004\" JaltetorFiles.ini");
            psi.UseShellExecute = false;
            psi.WorkingDirectory = dir;
            Process.Start(psi).WaitForExit(60000);
            for (int i = 0; i < 100 && !File.Exists(Path.Combine(dir, "restarted")); i++)
                Thread.Sleep(100);

            Assert.True(File.Exists(Path.Combine(dir, "restarted")));
            string served = Path.Combine(home, "MesServer", "files");
            Assert.Equal(File.ReadAllBytes(Path.Combine(served, "MonNotice.txt")), File.ReadAllBytes(Path.Combine(dir, "MonNotice.txt")));
            Assert.Equal(File.ReadAllBytes(Path.Combine(served, "MonHelp.txt")), File.ReadAllBytes(Path.Combine(dir, "MonHelp.txt")));
            Assert.False(File.Exists(Path.Combine(dir, "_MonHelp.txt")));

            Config cf = new Config();
            cf.strConfigFile = Path.Combine(dir, "JaltetorFiles.ini");
            cf.ConfigFileRead();
            Assert.Equal("1.0.0.1", cf.ConfigReadData("Common Files", "MonNotice.txt", ""));
            Assert.Equal("1.0.0.2", cf.ConfigReadData("Common Files", "MonHelp.txt", ""));
            Assert.Equal("2", cf.ConfigReadData("Download", "Last Version", ""));
            Assert.Equal("Y", cf.ConfigReadData("Download", "Download Check", ""));
        }
    }
}
