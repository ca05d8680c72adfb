/*
 * A blocking TCP client for the server's framed protocol, normally used one request per connection
 * through SocketSendRecv: open, send STX + data + ETX, read one frame up to ETX, close. All
 * methods share the client and stream fields, so sending and receiving only work after SocketOpen
 * succeeds. Open, send, receive and close catch their exceptions, put the text in szSocketMgs and
 * return false.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;

using nsMyUtil;

namespace nsSocketClient
{
    public delegate void MyCommunicationEventHandler(object sender, CommEventArgs ce);

    public class CommEventArgs : EventArgs
    {
        /// <summary>
        /// The size of one chunk just read, not a running total.
        /// </summary>
        public int CommBytes;

        public CommEventArgs(int nBytes)
        {
            CommBytes = nBytes;
        }
    }

    /// <summary>
    /// 서버 통신: 프레임은 STX + 업무코드(4) + 데이터 + ETX, 응답은 STX + 업무코드(4) + 결과(2) + 데이터 + ETX
    /// </summary>
    public class SocketClient
    {
        public string szSocketMgs = "";
        public string szRecvData = "";
        public byte[] bRecvData = new byte[0];

        public event MyCommunicationEventHandler ComChanged;

        private TcpClient client;
        private NetworkStream stream;

        public bool SocketOpen(string szIP, string szPort)
        {
            try
            {
                client = new TcpClient();
                client.Connect(szIP, Convert.ToInt32(szPort));
                stream = client.GetStream();
                return true;
            }
            catch (Exception e)
            {
                szSocketMgs = e.Message;
            }
            return false;
        }

        public bool SocketSend(string szData)
        {
            try
            {
                byte[] bData = Encoding.Default.GetBytes(szData);
                stream.Write(bData, 0, bData.Length);
                return true;
            }
            catch (Exception e)
            {
                szSocketMgs = e.Message;
            }
            return false;
        }

        // ETX까지 한 프레임 수신
        public bool SocketReceive()
        {
            try
            {
                MemoryStream ms = new MemoryStream();
                int nByte;
                do
                {
                    // Reads one byte at a time so nothing after the ETX is consumed. The first
                    // byte is treated as STX without being checked.
                    nByte = stream.ReadByte();
                    if (nByte < 0)
                    {
                        szSocketMgs = "서버와의 연결이 끊어졌습니다.";
                        return false;
                    }
                    ms.WriteByte((byte)nByte);
                } while (nByte != ASCII.ETX);

                bRecvData = ms.ToArray();
                // Drops the first byte and the ETX: "STX ABCD00xyz ETX" gives "ABCD00xyz".
                // bRecvData keeps the whole frame.
                szRecvData = Encoding.Default.GetString(bRecvData, 1, bRecvData.Length - 2);
                return true;
            }
            catch (Exception e)
            {
                szSocketMgs = e.Message;
            }
            return false;
        }

        // nLength 바이트 수신, 받을 때마다 ComChanged
        public bool SocketReceive(int nLength)
        {
            try
            {
                byte[] bData = new byte[nLength];
                int nRecv = 0;
                while (nRecv < nLength)
                {
                    // Read may return fewer bytes than asked for, so the loop continues at nRecv
                    // until nLength bytes have arrived. A return of zero means the peer closed the
                    // connection.
                    int nByte = stream.Read(bData, nRecv, nLength - nRecv);
                    if (nByte <= 0)
                    {
                        szSocketMgs = "서버와의 연결이 끊어졌습니다.";
                        return false;
                    }
                    nRecv += nByte;
                    if (ComChanged != null)
                        ComChanged(this, new CommEventArgs(nByte));
                }
                // Only bRecvData is set; szRecvData keeps its earlier value.
                bRecvData = bData;
                return true;
            }
            catch (Exception e)
            {
                szSocketMgs = e.Message;
            }
            return false;
        }

        public bool SocketClose()
        {
            try
            {
                if (client != null)
                    client.Close();
                return true;
            }
            catch (Exception e)
            {
                szSocketMgs = e.Message;
            }
            return false;
        }

        // 요청 한 건 송수신: 성공하면 szRecvData = 결과(2) + 데이터
        public bool SocketSendRecv(string szIP, string szPort, string szData)
        {
            if (!SocketOpen(szIP, szPort))
                return false;
            // If the send fails, && skips the receive. The socket is closed either way before the
            // result is checked.
            bool bRet = SocketSend((char)ASCII.STX + szData + (char)ASCII.ETX) && SocketReceive();
            SocketClose();
            if (!bRet)
                return false;

            // Strips the four-character work code, so "ABCD00xyz" becomes "00xyz". Any result
            // other than "00" is a failure with its text after the code: "99msg" sets szSocketMgs
            // to "msg".
            szRecvData = szRecvData.Substring(4);
            if (szRecvData.Substring(0, 2) != "00")
            {
                szSocketMgs = szRecvData.Substring(2);
                return false;
            }
            return true;
        }
    }
}
