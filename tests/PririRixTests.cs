/*
 * Tests the library's config reader, query call and socket client directly, without the program's
 * windows. Serve opens a loopback listener on a free port that takes one connection, reads the
 * request up to its end byte 3 and writes back a prepared answer. Frame wraps such answers as byte
 * 2, text, byte 3. Each query test builds an answer and checks how FuncUtil.GetDataSql turns it
 * into a table or an error string.
 */
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

using nsConfig;
using nsFuncUtil;
using nsSocketClient;

// The tests share Global.workinfo and WinForms state: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class PririRixTests
    {
        // A one-shot loopback server: reads one request frame, answers with the given bytes.
        static int Serve(byte[] answer)
        {
            // Port 0 lets the system pick a free port, which is returned to the test after Start.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // The server runs on a pool thread so Serve returns the port at once; it accepts a
            // single client and then stops listening, so every test calls Serve for itself.
            Task.Run(() =>
            {
                using (TcpClient c = listener.AcceptTcpClient())
                {
                    NetworkStream s = c.GetStream();
                    // Reads and drops the request up to byte 3, the end byte the requests carry,
                    // before answering.
                    while (s.ReadByte() != 3) { }
                    s.Write(answer, 0, answer.Length);
                    s.Flush();
                }
                listener.Stop();
            });
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        static byte[] Frame(string text)
        {
            // Byte 2 opens and byte 3 closes the frame; the text becomes bytes with
            // Encoding.Default.
            return Encoding.Default.GetBytes((char)2 + text + (char)3);
        }

        [Fact]
        public void ConfigWritesAndReadsBackKeepingOtherKeys()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "[Download]\r\nDownload Type=DownVerCheck\r\nLast Version=0\r\n[Common Files]\r\nFiles=a.txt\r\n");
            Config cf = new Config();
            cf.strConfigFile = file;
            cf.ConfigFileRead();
            cf.ConfigWriteData("Download", "Last Version", "7");
            cf.ConfigWriteData("Common Files", "a.txt", "2");
            cf.ConfigFileWrite();

            Config back = new Config();
            back.strConfigFile = file;
            back.ConfigFileRead();
            Assert.Equal("7", back.ConfigReadData("Download", "Last Version", "0"));
            Assert.Equal("DownVerCheck", back.ConfigReadData("Download", "Download Type", ""));
            Assert.Equal("2", back.ConfigReadData("Common Files", "a.txt", "0"));
            Assert.Equal("dflt", back.ConfigReadData("Download", "Missing", "dflt"));
            Assert.Equal("dflt", back.ConfigReadData("No Section", "Files", "dflt"));
            Assert.StartsWith("[Download]\r\nDownload Type=DownVerCheck\r\nLast Version=7\r\n", File.ReadAllText(file));
        }

        [Fact]
        public void GetDataSqlBuildsTableFromAnswer()
        {
            // The answer is CM01, then 00, then records split by character 6 with fields split by
            // character 4; the first record gives the column names, so the two later records make
            // a count of 2 and row 1 is 030 조립.
            int port = Serve(Frame("CM0100CODE_ID\u0004CODE_NM\u0006010\u0004성형\u0006030\u0004조립"));
            DataTable dt = null;
            int cnt = 0;
            Assert.Equal("OK", FuncUtil.GetDataSql(null, "CM01P1", ref dt, ref cnt, "127.0.0.1", port.ToString()));
            Assert.Equal(2, cnt);
            Assert.Equal("CODE_NM", dt.Columns[1].ColumnName);
            Assert.Equal("030", dt.Rows[1]["CODE_ID"]);
            Assert.Equal("조립", dt.Rows[1]["CODE_NM"]);
        }

        [Fact]
        public void GetDataSqlGivesServerErrorMessage()
        {
            int port = Serve(Frame("CM9999no such table: X"));
            DataTable dt = null;
            int cnt = 0;
            // After CM99 the status 99 and the message come back as the return value in place of
            // OK.
            Assert.Equal("99no such table: X", FuncUtil.GetDataSql(null, "CM99select * from X", ref dt, ref cnt, "127.0.0.1", port.ToString()));
        }

        [Fact]
        public void GetDataSqlGivesErrorWhenServerIsDown()
        {
            // A port bound and released at once has no listener, so the connection fails and
            // GetDataSql answers with 99 plus a non-empty message instead of throwing.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            DataTable dt = null;
            int cnt = 0;
            string ret = FuncUtil.GetDataSql(null, "CM01P1", ref dt, ref cnt, "127.0.0.1", port.ToString());
            Assert.StartsWith("99", ret);
            Assert.True(ret.Length > 2);
        }

        [Fact]
        public void ReceiveOfLengthReportsProgressAddingUpToLength()
        {
            // 100008 zero bytes are read by length rather than up to an end byte, and the
            // CommBytes of all ComChanged events must add up to exactly that length.
            byte[] answer = new byte[100000 + 8];
            int port = Serve(answer);
            SocketClient sc = new SocketClient();
            Assert.True(sc.SocketOpen("127.0.0.1", port.ToString()));
            // The request must end with byte 3, or Serve keeps reading and never answers.
            Assert.True(sc.SocketSend("\u0002VS03a.txt\u0003"));
            int total = 0, events = 0;
            // Attached after the send and before the receive, the handler counts only received
            // bytes.
            sc.ComChanged += (sender, ce) => { total += ce.CommBytes; events++; };
            Assert.True(sc.SocketReceive(answer.Length));
            sc.SocketClose();
            Assert.Equal(answer.Length, total);
            Assert.Equal(answer.Length, sc.bRecvData.Length);
            Assert.True(events >= 1);
        }
    }
}
