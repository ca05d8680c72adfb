/*
 * Sends one request through SocketClient and turns the reply into a DataTable. It returns "99"
 * plus the socket message when the connection, the exchange or the server's result code fails.
 */
using System.Data;
using System.Windows.Forms;

using nsSocketClient;
using nsMyUtil;

namespace nsFuncUtil
{
    public class FuncUtil
    {
        /// <summary>
        /// 서버 조회: 응답 데이터의 첫 레코드는 컬럼명, 나머지는 행 (레코드 ACK, 필드 EOT)
        /// </summary>
        /// <returns>"OK" 또는 "99" + 메시지</returns>
        public static string GetDataSql(Form p_MainForm, string p_SendData, ref DataTable p_DataTable, ref int nCnt, string szIP, string szPort)
        {
            SocketClient sc = new SocketClient();
            if (!sc.SocketSendRecv(szIP, szPort, p_SendData))
                return "99" + sc.szSocketMgs;

            DataTable dt = new DataTable();
            // The first two characters are the result code. The rest splits into records on ACK
            // and fields on EOT: "00" + "A EOT B ACK x EOT y" gives columns A and B and one row
            // (x, y). An empty body gives a table with no columns and nCnt 0.
            string szBody = sc.szRecvData.Substring(2);
            if (szBody.Length > 0)
            {
                string[] sRecords = szBody.Split((char)ASCII.ACK);
                foreach (string szColumn in sRecords[0].Split((char)ASCII.EOT))
                    dt.Columns.Add(szColumn);
                for (int i = 1; i < sRecords.Length; i++)
                    dt.Rows.Add(sRecords[i].Split((char)ASCII.EOT));
            }
            p_DataTable = dt;
            nCnt = dt.Rows.Count;
            return "OK";
        }
    }
}
