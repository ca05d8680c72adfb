/*
 * Drives the program's main window, its menu, a query screen and the two update helpers end to end
 * against the MesServer that StubServerTests starts in this process. The window tests point
 * Config.ini at that server's port and write a JaltetorFiles.ini that starts at Last Version 2.
 * They then open the window and tap its controls, changing server rows through Sql and restoring
 * them in finally so later tests see the original data. The update tests instead copy files into a
 * fresh temporary folder and run the program or BelviZo there under mono as separate processes.
 * They answer the message boxes with Return, check the files and versions left behind, and finally
 * kill everything started from that folder.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

using BranoVia;
using nsConfig;
using PririRix.nsGlobal;
using static Tests.BranoViaTests;

namespace Tests
{
    // The main program's window as Program.Main opens it, against the stand-in (settings written to its folder).
    public class MainProgramTests
    {
        /// <summary>
        /// Runs one statement on the server and fails the test unless the answer is OK; the table
        /// and row count it fills are dropped, so it suits only the UPDATE statements that set up
        /// and restore data.
        /// </summary>
        static void Sql(string szSql)
        {
            DataTable dt = null;
            int nCnt = 0;
            Assert.Equal("OK", StubServerTests.GetDataSql(szSql, ref dt, ref nCnt));
        }

        /// <summary>
        /// Convert.ToInt32 accepts whatever numeric or text type the grid cell holds, so the
        /// comparisons with 640 and 999 do not depend on how the screen stored the value.
        /// </summary>
        static int ProdQty(DataGridView grid, int row)
        {
            return Convert.ToInt32(grid.Rows[row].Cells["PROD_QTY"].Value);
        }

        // Points the Config.ini of a folder at the stand-in of this test run.
        static void SetPort(string dir)
        {
            // Reading the file first keeps every other key, so only the Server Port entry changes
            // when the file is written back, as ConfigWritesAndReadsBackKeepingOtherKeys in
            // PririRixTests checks.
            Config cf = new Config();
            cf.strConfigFile = dir + "Config.ini";
            cf.ConfigFileRead();
            cf.ConfigWriteData("Server", "Port", StubServerTests.szPort);
            cf.ConfigFileWrite();
        }

        static Form OpenMainWindow()
        {
            // Global.szHomeDir is the folder the program files are copied from by the update test;
            // its Config.ini and JaltetorFiles.ini are rewritten before every window opens, so the
            // window always reads this run's port.
            string home = Global.szHomeDir;
            SetPort(home);
            // Last Version 2 is the value a DownVerCheck update leaves behind in
            // UpdateCheckAtStartHandsTheNewerFilesToBelviZo, so the window starts without the
            // download that Last Version 0 brings on.
            File.WriteAllText(home + "JaltetorFiles.ini", "[Download]\r\nDownload Type=DownVerCheck\r\nLast Version=2\r\n");
            Form main = new MES_JALTETOR_A030.MES_JALTETOR_A030();
            // A manual position at the screen's top-left corner puts the window in the same place
            // on every run.
            main.StartPosition = FormStartPosition.Manual;
            main.Location = Point.Empty;
            main.Show();
            // Pump gives the window 1500 ms after Show, so its first query has answered before the
            // caller reads the grid.
            Pump(1500);
            return main;
        }

        [Fact]
        public void MainWindowShowsTheServerRowsAndRefreshesThemOnlyWithAuto()
        {
            Form main = OpenMainWindow();
            try
            {
                WindowsFormMain frame = (WindowsFormMain)Part(main, "windowsFormMain1");
                DataGridView grid = (DataGridView)Part(main, "dataGridView1");
                // At start the window shows process 사출 with three facilities, F0311 first; the
                // menu test below changes this to 040 조립.
                Assert.Equal("사출", frame.ProcessName);
                Assert.Equal(3, grid.Rows.Count);
                Assert.Equal("F0311", grid.Rows[0].Cells["FACILITY_CD"].Value);

                // The row changes only on the server; 1500 ms later the grid must still show 640,
                // proving nothing reloads it while auto refresh is off.
                Sql("UPDATE FACILITY SET PROD_QTY = 999 WHERE FACILITY_CD = 'F0311'");
                Pump(1500);
                Assert.Equal(640, ProdQty(grid, 0));

                // Tapping the picture inside cb_auto turns auto refresh on, and within 1500 ms the
                // grid has reloaded and shows 999.
                Tap(Part(Part(main, "cb_auto"), "pictureBox1"), 1500);
                Assert.Equal(999, ProdQty(grid, 0));
            }
            finally
            {
                // Restoring the row in finally leaves 640 for later tests and reruns even when an
                // assertion above failed.
                Sql("UPDATE FACILITY SET PROD_QTY = 640 WHERE FACILITY_CD = 'F0311'");
                main.Dispose();
            }
        }

        static void PickRow(Form menu, string combo, int row)
        {
            // The handler is registered before the tap on ▼ because the list appears while that
            // tap runs; it taps the middle of column 1 in the given row, so a cell at X 100 with
            // width 80 is hit at X 140.
            WhenShown<frmComboList>(list =>
            {
                DataGridView grid = (DataGridView)Part(list, "dataGridView1");
                Rectangle cell = grid.GetCellDisplayRectangle(1, row, false);
                TapAt(grid, new Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2), 0);
            });
            Tap(Key(Part(menu, combo), "▼"), 2000);
        }

        [Fact]
        public void MenuTakesTheChosenProcessAndWorkspaceAndTheScreenSearchesAgain()
        {
            Form main = OpenMainWindow();
            try
            {
                // As in PickRow, the menu handler is set up before Title_Menu is tapped; it picks
                // row 1 of the process list and row 0 of the workspace list, then confirms with
                // btnOK.
                WhenShown<MES_APP_P00.POP_MENU>(menu =>
                {
                    PickRow(menu, "cbProcess", 1);     // 040 조립
                    PickRow(menu, "cbWorkSpace", 0);   // W041
                    Tap(Part(menu, "btnOK"), 500);
                });
                Tap(Part(main, "Title_Menu"), 500);

                // Confirming writes the choice into the shared Global.workinfo and the main window
                // searches again, so the grid then holds only facility F0411.
                Assert.Equal("040", Global.workinfo.szProcessCD);
                Assert.Equal("조립", Global.workinfo.szProcessNM);
                Assert.Equal("W041", Global.workinfo.szWorkSpaceCD);
                Assert.Equal("조립", ((WindowsFormMain)Part(main, "windowsFormMain1")).ProcessName);
                DataGridView grid = (DataGridView)Part(main, "dataGridView1");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("F0411", grid.Rows[0].Cells["FACILITY_CD"].Value);
            }
            finally
            {
                main.Dispose();
            }
        }

        // Started in a scratch folder with Last Version 0: the program says it will download (OK is pressed),
        // hands the newer files to BelviZo and exits; BelviZo downloads them and records their versions,
        // JaltetorFilesCopy puts them in place and starts the program again.
        [Theory]
        [InlineData("DownVerCheck")]
        [InlineData("FileVersion")]
        public void UpdateCheckAtStartHandsTheNewerFilesToBelviZo(string type)
        {
            string home = Global.szHomeDir;
            // A fresh temporary folder per run keeps the update from replacing files in the home
            // folder; the trailing slash lets the paths below be built by plain concatenation.
            string dir = Path.Combine(Path.GetTempPath(), "update-" + Guid.NewGuid().ToString("N")) + "/";
            Directory.CreateDirectory(dir);
            // Only binaries and Config.ini are copied, so MonNotice.txt and MonHelp.txt exist in
            // the folder only if the update fetches them.
            foreach (string f in Directory.GetFiles(home))
                if (f.EndsWith(".exe") || f.EndsWith(".dll") || f.EndsWith("Config.ini")) File.Copy(f, dir + Path.GetFileName(f));
            SetPort(dir);
            File.WriteAllText(dir + "JaltetorFiles.ini", "[Download]\r\nDownload Type=" + type + "\r\nLast Version=0\r\n[Common Files]\r\nFiles=MonNotice.txt~MonHelp.txt\r\nMonNotice.txt=0\r\nMonHelp.txt=1.0.0.2\r\n");

            // The program runs as its own process under mono with the scratch folder as working
            // directory, so it reads the files just written there.
            ProcessStartInfo psi = new ProcessStartInfo("mono", "MES_JALTETOR_A030.exe");
            psi.UseShellExecute = false;
            psi.WorkingDirectory = dir;
            Process.Start(psi);
            try
            {
                // Up to 30 Returns, one a second, answer the download prompt until MonNotice.txt
                // shows up in the folder.
                for (int i = 0; i < 30 && !File.Exists(dir + "MonNotice.txt"); i++)
                    Type(1000, 0xff0d);     // Return on the message box
                Pump(2000);
                Config cf = new Config();
                cf.strConfigFile = dir + "JaltetorFiles.ini";
                cf.ConfigFileRead();
                Assert.Equal(File.ReadAllBytes(home + "MesServer/files/MonNotice.txt"), File.ReadAllBytes(dir + "MonNotice.txt"));
                Assert.Equal("1.0.0.1", cf.ConfigReadData("Common Files", "MonNotice.txt", ""));
                Assert.Equal(type == "DownVerCheck", File.Exists(dir + "MonHelp.txt"));
                Assert.False(File.Exists(dir + "_MonNotice.txt"));
                // Last Version ends at 2 after DownVerCheck and at 1 after FileVersion, and
                // Download Check is Y in both modes.
                Assert.Equal(type == "DownVerCheck" ? "2" : "1", cf.ConfigReadData("Download", "Last Version", ""));
                Assert.Equal("Y", cf.ConfigReadData("Download", "Download Check", ""));
                // JaltetorFilesCopy started the program again: it alone still runs from this folder.
                Process pgrep = Process.Start("pgrep", "-f " + dir + "MES_JALTETOR_A030.exe");
                // pgrep exits with 0 only when at least one running process matches the pattern.
                pgrep.WaitForExit();
                Assert.Equal(0, pgrep.ExitCode);
            }
            finally
            {
                // pkill with the folder as pattern ends every process started from it, the
                // restarted program included, even after a failed assertion.
                Process.Start("pkill", "-f " + dir).WaitForExit();
            }
        }

        // A file the server does not hold: BelviZo shows the server's error (Return closes it) and ends there,
        // without writing that file, fetching the next one, recording a version or restarting the program.
        [Fact]
        public void BelviZoStopsAtTheServerErrorOfAFile()
        {
            string home = Global.szHomeDir;
            string dir = Path.Combine(Path.GetTempPath(), "belvizo-" + Guid.NewGuid().ToString("N")) + "/";
            Directory.CreateDirectory(dir);
            foreach (string f in new[] { "BelviZo.exe", "PririRix.dll", "JaltetorFilesCopy.exe" }) File.Copy(home + f, dir + f);
            File.WriteAllText(dir + "JaltetorFiles.ini", "[Download]\r\nLast Version=0\r\n");

            // The arguments are the program name, the files with their versions (fields split by
            // character 4, files by character 6), the server address and port, and the ini file;
            // NoSuchFile.txt comes first so its error arrives before MonNotice.txt would be
            // fetched.
            ProcessStartInfo psi = new ProcessStartInfo("mono", "BelviZo.exe \"MES_JALTETOR_A030.exe\" \"NoSuchFile.txt\u00041.0\u00043\u0006MonNotice.txt\u00041.0.0.1\u00041\" \"127.0.0.1\u0004" + StubServerTests.szPort + "\u0004\" JaltetorFiles.ini");
            psi.UseShellExecute = false;
            psi.WorkingDirectory = dir;
            Process belvizo = Process.Start(psi);
            try
            {
                // Return closes the server's error message; the loop stops as soon as BelviZo has
                // exited, after at most 20 tries.
                for (int i = 0; i < 20 && !belvizo.HasExited; i++)
                    Type(1000, 0xff0d);
                // Ended by its own close after the message, not by an exception.
                Assert.True(belvizo.HasExited);
                Assert.Equal(0, belvizo.ExitCode);
                Assert.False(File.Exists(dir + "_NoSuchFile.txt"));
                Assert.False(File.Exists(dir + "_MonNotice.txt"));
                // The ini must be unchanged to the byte, showing that no version was recorded.
                Assert.Equal("[Download]\r\nLast Version=0\r\n", File.ReadAllText(dir + "JaltetorFiles.ini"));
            }
            finally
            {
                Process.Start("pkill", "-f " + dir).WaitForExit();
            }
        }

        [Fact]
        public void ScreenShowsTheErrorInsteadOfRowsWhenTheServerIsDown()
        {
            // Binding port 0 and stopping the listener at once yields a loopback port nobody
            // listens on, so every connection is refused; Global.workinfo keeps this port after
            // the test until StubServerTests.GetDataSql sets it again.
            TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            Global.workinfo.szServerIP = "127.0.0.1";
            Global.workinfo.szPortNo = ((IPEndPoint)closed.LocalEndpoint).Port.ToString();
            closed.Stop();

            MES_APP_P32.APP_P3200M1 screen = new MES_APP_P32.APP_P3200M1();
            Form f = Host(screen);
            string caption = null;
            // Timer here is the WinForms timer, whose ticks run on the UI thread and keep firing
            // while the error message is shown during Start; every 200 ms it looks for an open
            // form with the screen's caption, records it and closes it.
            Timer t = new Timer();
            t.Interval = 200;
            t.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                    if (open.Text == "설비 생산수량 조회") { caption = open.Text; t.Stop(); open.Close(); return; }
            };
            t.Start();
            screen.SetValue("", "030");
            screen.Start();

            // The recorded caption proves the message appeared, and the grid stays empty because
            // no rows came back.
            Assert.Equal("설비 생산수량 조회", caption);
            Assert.Equal(0, ((DataGridView)Part(screen, "dataGridView1")).Rows.Count);
            f.Dispose();
        }
    }
}
