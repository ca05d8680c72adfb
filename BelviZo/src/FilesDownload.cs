/*
 * Downloads a list of files from a socket server, one at a time, then starts a copy program for
 * each run-file argument and exits the process. The constructor splits the four startup arguments
 * into fields. Load enables a one-shot timer, and its tick runs FileDownload on the UI thread. For
 * each file, FileDownload opens a socket, asks for the size, receives the data while
 * CommChanged_Progress moves the per-file bar, writes the bytes to an underscore-prefixed file in
 * the home directory and records the version through VersionUpdate. ThisClose ends the process
 * after the loop or at the first error.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

using nsSocketClient;
using nsConfig;
using nsMyUtil;
using PririRix.nsWorkCode;

namespace BelviZo
{
    public partial class FilesDownload : Form
    {
        /// <summary>
        /// Indices into the args array passed to the constructor. The form reads only positions 0
        /// to 3, so args needs at least four elements.
        /// </summary>
        public struct DATATYPE
        {
            public const int RUN_FILE = 0;
            public const int FILE_LIST = 1;
            public const int SOCKET_INFO = 2;
            public const int VERSION = 3;
        }

        /// <summary>
        /// Positions inside Args_Socket after the socket argument is split on EOT: address, port,
        /// then the date shown on the form.
        /// </summary>
        public struct SOCKET_INFO
        {
            public const int IPADDRESS = 0;
            public const int PORTNO = 1;
            public const int UPDT_DT = 2;
        }

        public string[] Args_ExeFile = new string[0];
        public string[] Args_FileList = new string[0];
        public string[] Args_Socket = new string[0];
        public string[] Args_Version = new string[0];

        public string strDir_Home = "";
        public string strFile_Exe = "";

        private string strHomeDir = "";    
            
        /// <summary>
        /// args[1] is split on ACK into one entry per file. Later, each entry is split on EOT into
        /// name, version and ID. The other three arguments are split on EOT. Missing fields throw
        /// IndexOutOfRangeException here or later in the loop.
        /// </summary>
        public FilesDownload(string[] args)
        {
            InitializeComponent();
            Args_ExeFile = args[DATATYPE.RUN_FILE].Split((char)ASCII.EOT);
            Args_FileList = args[DATATYPE.FILE_LIST].Split((char)ASCII.ACK);
            Args_Socket = args[DATATYPE.SOCKET_INFO].Split((char)ASCII.EOT);
            string strFullName = System.Reflection.Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName;
            // For a module path such as C:\App\X.exe, strDir_Home becomes C:\App\ (backslash kept)
            // and strFile_Exe becomes X.exe.
            strDir_Home = strFullName.Substring(0, strFullName.LastIndexOf("\\") + 1);
            strFile_Exe = strFullName.Substring(strFullName.LastIndexOf("\\") + 1, strFullName.Length - (strFullName.LastIndexOf("\\") + 1));
            Args_Version = args[DATATYPE.VERSION].Split((char)ASCII.EOT);
            lblUpdateDate.Text = "Updated:" + Args_Socket[SOCKET_INFO.UPDT_DT];
        }

        /// <summary>
        /// Runs for each ComChanged notification raised while SocketReceive(length) reads the file
        /// body. It adds the bytes just received to the per-file bar and recomputes the percentage
        /// from the label texts. Example: Maximum 10248, Value 5000, CommBytes 124 gives 5124 /
        /// 10248 * 100 = 50%. DoEvents repaints the form, and each notification then pauses 200 ms.
        /// </summary>
        public void CommChanged_Progress(object sender, CommEventArgs ce)
        {
            lblTotalByte.Text = pbOne.Maximum.ToString();
            lblCurrByte.Text = (pbOne.Value + ce.CommBytes).ToString();
            pbOne.Value += ce.CommBytes;

            int TotalByteSize = Int32.Parse(lblTotalByte.Text);
            int CurrByteSize = Int32.Parse(lblCurrByte.Text);

            int Percent = (int)((float)CurrByteSize / TotalByteSize * 100);

            lblPercent.Text = Percent.ToString() + "%";
            Application.DoEvents();
            System.Threading.Thread.Sleep(200);
        }

        /// <summary>
        /// Clears the counter and byte labels and derives strHomeDir the same way the constructor
        /// derives strDir_Home. Only then does it start the timer, so Load returns and the form
        /// paints before the blocking download begins.
        /// </summary>
        private void FilesDownload_Load(object sender, EventArgs e)
        {
            this.Visible = true;

            lblTotalCount.Text = "";
            lblCurrCount.Text = "";
            lblTotalPercent.Text = "";

            lblFileName.Text = "";
            lblTotalByte.Text = "";
            lblCurrByte.Text = "";
            lblPercent.Text = "";

            string strFullName = System.Reflection.Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName;
            strHomeDir = strFullName.Substring(0, strFullName.LastIndexOf("\\") + 1);

            tmDownload.Enabled = true;         
        }

        /// <summary>
        /// The timer is switched off before the download, so this tick runs only once, about one
        /// second (Interval 1000) after Load.
        /// </summary>
        private void tmDownload_Tick(object sender, EventArgs e)
        {
            tmDownload.Enabled = false;          
            FileDownload();            
        }       

        /// <summary>
        /// Environment.Exit does not return, so every failure call in the download loops ends the
        /// process there, and no later step of that iteration runs. The exit code is 0 in both
        /// branches.
        /// </summary>
        private void ThisClose(bool successflag, string error_message)
        {
            int i;
            if (successflag)
            {
                for (i = 0; i < Args_ExeFile.Length; i++)
                {
                    // Starts one copy process per element of Args_ExeFile. Each is passed that
                    // element as its single argument string and taken from the form's own
                    // directory.
                    System.Diagnostics.Process.Start(strDir_Home + "JaltetorFilesCopy.exe", Args_ExeFile[i]);
                }
            }
            else
            {
                MessageBox.Show(error_message, "파일수신 오류 발생");
            }
            Application.Exit();
            System.Environment.Exit(0);
        }

        //Set Socket FileDownload
        private void FTPFileDownload()
        {
            lblStatus.Visible = true;
            lblFileName.Visible = true;

            try
            {
                // The steps match FileDownload except for the request work code, the version label
                // update and some message details.
                lblTotalCount.Text = Args_FileList.Length.ToString();
                MyUtil util = new MyUtil();

                pbAll.Minimum = 0;
                pbAll.Maximum = Args_FileList.Length;
                pbAll.Value = 0;

                for (int j = 0; j < Args_FileList.Length; j++)
                {
                    int currCount = j + 1;
                    // Each entry holds name, version and ID. The ID, not the version, is shown in
                    // lblVersion below and saved as Last Version.
                    string[] info = Args_FileList[j].Split((char)ASCII.EOT);
                    lblFileName.Text = info[0];

                    string fileVers = info[1];
                    string fileID = info[2];

                    lblCurrCount.Text = currCount.ToString();
                    lblVersion.Text = "Ver." + info[2];
                    lblStatus.Text = lblFileName.Text + " 다운로드 중...";
                    Application.DoEvents();

                    SocketClient sc = new SocketClient();
                    //Socket 연결
                    if (!sc.SocketOpen(Args_Socket[SOCKET_INFO.IPADDRESS], Args_Socket[SOCKET_INFO.PORTNO]))
                    {
                        lblStatus.Text = sc.szSocketMgs;
                        ThisClose(false, lblStatus.Text);
                    }

                    System.Threading.Thread.Sleep(200);

                    //파일 사이즈 
                    string szData = WorkCode.WorkCd.FTPFILEDOWN;
                    szData += lblFileName.Text;

                    // Requests are framed as STX, work code, file name, ETX. The first reply is
                    // expected to carry the file size.
                    if (!sc.SocketSend((char)ASCII.STX + szData + (char)ASCII.ETX))
                    {
                        lblStatus.Text = sc.szSocketMgs;
                        sc.SocketClose();
                        ThisClose(false, lblStatus.Text);
                    }

                    if (!sc.SocketReceive())
                    {
                        lblStatus.Text = sc.szSocketMgs;
                        sc.SocketClose();
                        ThisClose(false, lblStatus.Text + "파일 사이즈 수신중 오류가 발생 했습니다.");
                    }

                    // Characters 4 and 5 of the reply string are a status code. Anything other
                    // than "00" ends the process through ThisClose.
                    if (sc.szRecvData.Substring(4, 2) != "00")
                    {
                        if (sc.szRecvData.Substring(4, 2) == "01")
                        {
                            sc.SocketClose();
                            ThisClose(false, lblStatus.Text);
                        }
                        else
                        {
                            lblStatus.Text = sc.szRecvData.Substring(2, sc.szRecvData.Length - 4).Trim();
                            sc.SocketClose();
                            ThisClose(false, lblStatus.Text);
                        }
                    }

                    // The size is the first EOT-separated field of the reply bytes, counted from
                    // offset 5 up to the last byte.
                    string[] recvMsg = System.Text.Encoding.Default.GetString(sc.bRecvData, 5, sc.bRecvData.Length - 5 - 1).Split((char)ASCII.EOT);

                    int nFileSize = Convert.ToInt32(recvMsg[0]);
                    lblStatus.Text = lblFileName.Text + " [" + String.Format("{0:N0}", nFileSize / 1024) + " KB] ";

                    // Example: a 10240-byte file sets Maximum to 10248. This value is also the
                    // byte count passed to SocketReceive.
                    pbOne.Maximum = nFileSize + 2 + 4 + 2; //ETX,레벨+Data+ETX
                    pbOne.Minimum = 0;
                    pbOne.Value = 0;
                    System.Threading.Thread.Sleep(200);

                    // The handler is added to each new SocketClient, so progress notifications
                    // come only from the current file's receive.
                    sc.ComChanged += new MyCommunicationEventHandler(CommChanged_Progress);
                    if (!sc.SocketReceive(pbOne.Maximum))   // socket 데이타 수신
                    {
                        lblStatus.Text = sc.szSocketMgs;
                        sc.SocketClose();
                        sc.SocketClose();
                        ThisClose(false, lblStatus.Text);
                    }

                    if (!sc.SocketClose())
                    {
                        lblStatus.Text = sc.szSocketMgs;
                        sc.SocketClose();
                        ThisClose(false, lblStatus.Text);
                    }

                    // In the body reply, bytes 5 and 6 hold the status. The payload runs from byte
                    // 7 to the byte before the last.
                    if (System.Text.Encoding.Default.GetString(sc.bRecvData, 5, 2) != "00")
                    {
                        lblStatus.Text = System.Text.Encoding.Default.GetString(sc.bRecvData, 7, sc.bRecvData.Length - 7 - 1);
                        sc.SocketClose();
                        ThisClose(false, lblStatus.Text);
                    }
                    // The data goes to strDir_Home plus "_" plus the name, so a.dll is saved as
                    // _a.dll beside the executable.
                    util.FileWrite(lblFileName.Text, strDir_Home + "_" + lblFileName.Text, MyUtil.ConvertByte(sc.bRecvData, 7, sc.bRecvData.Length - 7 - 1));
                    // Whole-list progress: 2 of 3 files gives (int)(0.666 * 100) = 66%. The last
                    // file always gives 100.
                    int percent = (int)((float)currCount / Args_FileList.Length * 100);
                    lblTotalPercent.Text = percent.ToString() + "%";

                    Application.DoEvents();

                    lblStatus.Text = lblFileName.Text + " 다운 완료!";
                    // The config file path is the first field of the version argument, relative to
                    // the home directory. The version is recorded only after the file has been
                    // written.
                    VersionUpdate(strHomeDir + Args_Version[0], lblFileName.Text, fileVers, fileID);

                    pbAll.Value = currCount;
                    System.Threading.Thread.Sleep(200);
                }
                // Reached only when every file succeeded, because each failure exits inside
                // ThisClose.
                ThisClose(true, "");
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void FileDownload()
        {
            lblStatus.Visible = true;
            lblFileName.Visible = true;

            try
            {
                // Runs on the UI thread, so the sleeps and socket calls block the form. The
                // DoEvents calls are what let labels and bars repaint between steps.
                lblTotalCount.Text = Args_FileList.Length.ToString();
                MyUtil util = new MyUtil();

                pbAll.Minimum = 0;
                pbAll.Maximum = Args_FileList.Length;
                pbAll.Value = 0;

                for (int j = 0; j < Args_FileList.Length; j++)
                {
                    int currCount = j + 1;
                    string[] info = Args_FileList[j].Split((char)ASCII.EOT);
                    lblFileName.Text = info[0];

                    string fileVers = info[1];
                    string fileID = info[2];

                    lblCurrCount.Text = currCount.ToString();
                    lblStatus.Text = lblFileName.Text + " 다운로드 중...";
                    Application.DoEvents();

                    SocketClient sc = new SocketClient();
                    //Socket 연결
                    if (!sc.SocketOpen(Args_Socket[SOCKET_INFO.IPADDRESS], Args_Socket[SOCKET_INFO.PORTNO]))
                    {
                        lblStatus.Text = sc.szSocketMgs;
                        ThisClose(false, lblStatus.Text);
                    }

                    System.Threading.Thread.Sleep(200);

                    //파일 사이즈 
                    string szData = WorkCode.WorkCd.FILEDOWN;
                    szData += lblFileName.Text;

                    if (!sc.SocketSend((char)ASCII.STX + szData + (char)ASCII.ETX))
                    {
                        lblStatus.Text = sc.szSocketMgs;
                        sc.SocketClose();
                        ThisClose(false, lblStatus.Text);
                    }

                    if (!sc.SocketReceive())
                    {
                        lblStatus.Text = sc.szSocketMgs;
                        sc.SocketClose();
                        ThisClose(false, lblStatus.Text + " 파일 사이즈 수신중 오류가 발생 했습니다.");
                    }

                    // Status "01" exits with the current status text, while other codes show the
                    // reply text from character 6 onward. In both cases the process ends before
                    // the size is parsed.
                    if (sc.szRecvData.Substring(4, 2) != "00")
                    {
                        if (sc.szRecvData.Substring(4, 2) == "01")
                            ThisClose(false, lblStatus.Text + "서버오류");
                        else
                        {
                            lblStatus.Text = sc.szRecvData.Substring(6, sc.szRecvData.Length - 6).Trim();
                            sc.SocketClose();
                            ThisClose(false, lblStatus.Text + "서버오류");
                        }
                    }

                    string[] recvMsg = System.Text.Encoding.Default.GetString(sc.bRecvData, 5, sc.bRecvData.Length - 5 - 1).Split((char)ASCII.EOT);

                    int nFileSize = Convert.ToInt32(recvMsg[0]);
                    lblStatus.Text = lblFileName.Text + " [" + String.Format("{0:N0}", nFileSize / 1024) + " KB] ";

                    // The per-file bar's maximum equals the expected receive length, so each
                    // CommBytes increment in CommChanged_Progress moves the bar by that many
                    // bytes.
                    pbOne.Maximum = nFileSize + 2 + 4 + 2; //ETX,레벨+Data+ETX
                    pbOne.Minimum = 0;
                    pbOne.Value = 0;
                    System.Threading.Thread.Sleep(200);

                    sc.ComChanged += new MyCommunicationEventHandler(CommChanged_Progress);
                    if (!sc.SocketReceive(pbOne.Maximum))   // socket 데이타 수신
                    {
                        lblStatus.Text = sc.szSocketMgs;
                        sc.SocketClose();
                        ThisClose(false, lblStatus.Text);
                    }

                    // The socket is closed before the body status is checked. The received bytes
                    // stay in sc.bRecvData after the close.
                    if (!sc.SocketClose())
                    {
                        lblStatus.Text = sc.szSocketMgs;
                        ThisClose(false, lblStatus.Text);
                    }

                    if (System.Text.Encoding.Default.GetString(sc.bRecvData, 5, 2) != "00")
                    {
                        lblStatus.Text = System.Text.Encoding.Default.GetString(sc.bRecvData, 7, sc.bRecvData.Length - 7 - 1);
                        ThisClose(false, lblStatus.Text);
                    }
                    util.FileWrite(lblFileName.Text, strDir_Home + "_" + lblFileName.Text, MyUtil.ConvertByte(sc.bRecvData, 7, sc.bRecvData.Length - 7 - 1));
                    int percent = (int)((float)currCount / Args_FileList.Length * 100);
                    lblTotalPercent.Text = percent.ToString() + "%";

                    Application.DoEvents();

                    lblStatus.Text = lblFileName.Text + " 다운 완료!";
                    // strHomeDir was set in Load from the same module path, so it equals
                    // strDir_Home.
                    VersionUpdate(strHomeDir + Args_Version[0], lblFileName.Text, fileVers, fileID);

                    pbAll.Value = currCount;
                    System.Threading.Thread.Sleep(200);
                }
                ThisClose(true, "");
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        //Version Update
        private void VersionUpdate(string strConfigFile, string strFileName, string strVersion, string strID)
        {
            // Reads the config file, sets three values, then writes the file back. This runs once
            // per downloaded file. The "Common Files" section is keyed by file name, and the
            // "Download" section is overwritten each time, so it ends up holding the last file's
            // ID.
            Config cf = new Config();
            cf.strConfigFile = strConfigFile;
            cf.ConfigFileRead();
            cf.ConfigWriteData("Common Files", strFileName, strVersion); //Flag:Y,version,날짜    
            cf.ConfigWriteData("Download", "Last Version", strID);
            cf.ConfigWriteData("Download", "Download Check", "Y");
            cf.ConfigFileWrite();           
        }
        
    }    
}
