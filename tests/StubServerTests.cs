/*
 * Starts the MesServer once per test process on a free loopback port and gives the other test
 * classes a GetDataSql that sends SQL to it through DataBase.GetDataSql; its own two tests check a
 * good query and a bad one.
 */
using System.Data;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

using PririRix;
using PririRix.nsGlobal;

namespace Tests
{
    // DataBase.GetDataSql (연결 문자열 없음) -> CM99 -> stubs/MesServer (이 프로세스 안에서 빈 루프백 포트로 시작)
    public class StubServerTests
    {
        /// <summary>
        /// The static initializer runs StartServer once, the first time any test touches this
        /// class, so every test in the process shares one server.
        /// </summary>
        internal static readonly string szPort = StartServer();

        static string StartServer()
        {
            // A listener on port 0 obtains a free port number, which is released again so
            // MesServer can bind it.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            string port = ((IPEndPoint)free.LocalEndpoint).Port.ToString();
            free.Stop();
            // A background thread does not keep the test process alive after the tests end.
            new Thread(() => MesServer.Program.Main(new[] { port })) { IsBackground = true }.Start();
            // Connects up to 100 times, 100 ms apart, about ten seconds in all, until the server
            // accepts; the port is returned even if it never does, leaving the queries to report
            // the failure.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    new TcpClient("127.0.0.1", int.Parse(port)).Close();
                    break;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            return port;
        }

        internal static string GetDataSql(string szSql, ref DataTable dt, ref int nCnt)
        {
            // The shared globals are set on every call because other tests, such as
            // ScreenShowsTheErrorInsteadOfRowsWhenTheServerIsDown, point Global.workinfo at a
            // closed port.
            Global.szDBConnectStr = "";
            Global.workinfo.szServerIP = "127.0.0.1";
            Global.workinfo.szPortNo = szPort;
            return DataBase.GetDataSql(null, szSql, ref dt, ref nCnt);
        }

        [Fact]
        public void GetDataSqlReturnsRowsFromServer()
        {
            DataTable dt = null;
            int nCnt = 0;
            // Plant P100 holds two processes, and ordered by code the first is 030 사출.
            Assert.Equal("OK", GetDataSql("SELECT PROCESS_CD, PROCESS_NM FROM PROCESS WHERE PLANT_CD = 'P100' ORDER BY PROCESS_CD", ref dt, ref nCnt));
            Assert.Equal(2, nCnt);
            Assert.Equal("PROCESS_NM", dt.Columns[1].ColumnName);
            Assert.Equal("030", dt.Rows[0]["PROCESS_CD"]);
            Assert.Equal("사출", dt.Rows[0]["PROCESS_NM"]);
        }

        [Fact]
        public void GetDataSqlGivesErrorOfBadSql()
        {
            DataTable dt = null;
            int nCnt = 0;
            string szRet = GetDataSql("SELECT * FROM NO_TABLE", ref dt, ref nCnt);
            Assert.StartsWith("99", szRet);
            Assert.Contains("no such table: NO_TABLE", szRet);
        }
    }
}
