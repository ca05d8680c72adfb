// MES 서버 대역(stand-in for the MES server): 실제 MES 서버는 이 코드에 없으므로, 프로그램들이 쓰는
// 업무코드(VS11, VS01, VS03, CM01, CM02, PO71, CM99)만 Seed.sql로 만든 SQLite 메모리 DB와 files 폴더에서 답합니다.
// 시작: cd bin && mono MesServer.exe 9001
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

using Mono.Data.Sqlite;

namespace MesServer
{
    /// <summary>
    /// Serves each accepted loopback connection on its own background thread: it reads STX…ETX
    /// frames, picks the handler from the first four characters, and writes one or more reply
    /// frames, with VS03 sending two (the size as text, then the file bytes). All threads share the
    /// one in-memory SQLite connection, which is seeded before listening starts, so each Answer
    /// call runs under a lock on it. Any exception from Answer, including a frame shorter than four
    /// characters or an unknown code, becomes a single reply with result 99 and the exception
    /// message. End of stream or an IOException closes the connection. Query replies start with a
    /// record of column names, with fields split by EOT and records by ACK.
    /// </summary>
    public class Program
    {
        const char STX = (char)2, ETX = (char)3, EOT = (char)4, ACK = (char)6;

        // 시드와 파일 폴더 (bin/MesServer/)
        static string szDataDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MesServer");
        static SqliteConnection con;

        public static void Main(string[] args)
        {
            con = new SqliteConnection("Data Source=:memory:");
            con.Open();
            using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(Path.Combine(szDataDir, "Seed.sql")), con))
                cmd.ExecuteNonQuery();

            TcpListener listener = new TcpListener(IPAddress.Loopback, Convert.ToInt32(args[0]));
            listener.Start();
            Console.WriteLine("MES server stand-in: 127.0.0.1:" + args[0]);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        // 한 연결의 요청 프레임(STX + 업무코드(4) + 데이터 + ETX)을 끊길 때까지 차례로 응답
        static void Serve(TcpClient client)
        {
            try
            {
                NetworkStream stream = client.GetStream();
                string szFrame;
                while ((szFrame = ReadFrame(stream)) != null)
                {
                    string szCode = szFrame.Length < 4 ? szFrame : szFrame.Substring(0, 4);
                    List<byte[]> answers;
                    try
                    {
                        lock (con)
                            answers = Answer(szCode, szFrame.Substring(4));
                    }
                    catch (Exception e)
                    {
                        answers = new List<byte[]> { Frame(szCode, "99", Encoding.Default.GetBytes(e.Message)) };
                    }
                    foreach (byte[] bAnswer in answers)
                        stream.Write(bAnswer, 0, bAnswer.Length);
                }
            }
            catch (IOException)
            {
            }
            finally
            {
                client.Close();
            }
        }

        static string ReadFrame(NetworkStream stream)
        {
            int nByte;
            do
            {
                if ((nByte = stream.ReadByte()) < 0)
                    return null;
            } while (nByte != STX);

            MemoryStream ms = new MemoryStream();
            while ((nByte = stream.ReadByte()) != ETX)
            {
                if (nByte < 0)
                    return null;
                ms.WriteByte((byte)nByte);
            }
            return Encoding.Default.GetString(ms.ToArray());
        }

        static List<byte[]> Answer(string szCode, string szBody)
        {
            string[] sField = szBody.Split(EOT);
            switch (szCode)
            {
                case "VS11":    // 프로그램, 마지막 버전 ID
                    return Text(szCode, Table("SELECT FILE_NM, FILE_VER, ID FROM FILES WHERE PGM_ID = @p0 AND ID > @p1 ORDER BY ID", sField[0], Convert.ToInt64(sField[1])));
                case "VS01":    // 파일명 EOT 버전, 레코드는 ACK
                    return Text(szCode, FileVersion(szBody));
                case "VS03":    // 파일명: 크기 프레임, 이어서 파일 바이트 프레임
                    byte[] bFile = File.ReadAllBytes(Path.Combine(Path.Combine(szDataDir, "files"), szBody));
                    return new List<byte[]> { Frame(szCode, "00", Encoding.Default.GetBytes(bFile.Length.ToString())), Frame(szCode, "00", bFile) };
                case "CM01":    // 공장
                    return Text(szCode, Table("SELECT PROCESS_CD AS CODE_ID, PROCESS_NM AS CODE_NM FROM PROCESS WHERE PLANT_CD = @p0 ORDER BY PROCESS_CD", sField[0]));
                case "CM02":    // 공장, 공정
                    return Text(szCode, Table("SELECT WORKSPACE_CD AS CODE_ID, WORKSPACE_NM AS CODE_NM FROM WORKSPACE WHERE PLANT_CD = @p0 AND PROCESS_CD = @p1 ORDER BY WORKSPACE_CD", sField[0], sField[1]));
                case "PO71":    // 공장, 공정, 작업장
                    return Text(szCode, Table("SELECT FACILITY_CD, FACILITY_NM, PLAN_QTY, PROD_QTY, BAD_QTY FROM FACILITY WHERE PLANT_CD = @p0 AND PROCESS_CD = @p1 AND WORKSPACE_CD = @p2 ORDER BY FACILITY_CD", sField[0], sField[1], sField[2]));
                case "CM99":    // SQL
                    return Text(szCode, Table(szBody));
            }
            throw new Exception("알 수 없는 업무코드입니다: " + szCode);
        }

        // 파일별 서버 버전: 파일명 EOT 버전 EOT ID, 서버에 없는 파일은 버전 -1
        static string FileVersion(string szBody)
        {
            List<string> records = new List<string>();
            foreach (string szRecord in szBody.Split(ACK))
            {
                string szFileNM = szRecord.Split(EOT)[0];
                string szVersion = "-1", szID = "0";
                using (SqliteCommand cmd = Command("SELECT FILE_VER, ID FROM FILES WHERE FILE_NM = @p0 ORDER BY ID DESC LIMIT 1", szFileNM))
                using (SqliteDataReader dr = cmd.ExecuteReader())
                {
                    if (dr.Read())
                    {
                        szVersion = dr.GetValue(0).ToString();
                        szID = dr.GetValue(1).ToString();
                    }
                }
                records.Add(szFileNM + EOT + szVersion + EOT + szID);
            }
            return string.Join(ACK.ToString(), records.ToArray());
        }

        // 조회 결과: 첫 레코드는 컬럼명, 이어서 한 행에 한 레코드 (필드 EOT, 레코드 ACK)
        static string Table(string szSql, params object[] values)
        {
            List<string> records = new List<string>();
            using (SqliteCommand cmd = Command(szSql, values))
            using (SqliteDataReader dr = cmd.ExecuteReader())
            {
                string[] sField = new string[dr.FieldCount];
                for (int i = 0; i < sField.Length; i++)
                    sField[i] = dr.GetName(i);
                records.Add(string.Join(EOT.ToString(), sField));
                while (dr.Read())
                {
                    for (int i = 0; i < sField.Length; i++)
                        sField[i] = dr.GetValue(i).ToString();
                    records.Add(string.Join(EOT.ToString(), sField));
                }
            }
            return string.Join(ACK.ToString(), records.ToArray());
        }

        static SqliteCommand Command(string szSql, params object[] values)
        {
            SqliteCommand cmd = new SqliteCommand(szSql, con);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            return cmd;
        }

        static List<byte[]> Text(string szCode, string szBody)
        {
            return new List<byte[]> { Frame(szCode, "00", Encoding.Default.GetBytes(szBody)) };
        }

        // 응답 프레임: STX + 업무코드(4) + 결과(2) + 데이터 + ETX
        static byte[] Frame(string szCode, string szResult, byte[] bBody)
        {
            MemoryStream ms = new MemoryStream();
            ms.WriteByte((byte)STX);
            byte[] bHead = Encoding.Default.GetBytes(szCode + szResult);
            ms.Write(bHead, 0, bHead.Length);
            ms.Write(bBody, 0, bBody.Length);
            ms.WriteByte((byte)ETX);
            return ms.ToArray();
        }
    }
}
