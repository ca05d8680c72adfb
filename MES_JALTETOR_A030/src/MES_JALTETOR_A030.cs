/*
 * Shows a production-monitoring form that first makes sure its shared module files are current and
 * otherwise hosts a panel that it refreshes every second. Form_Load reads the configuration into
 * the static Global.workinfo and Global.szHomeDir, then runs the download check, which may start
 * BelviZo.exe with a list of files and end this process. If no update is needed, Start copies the
 * work settings into fields, hands the panel its process code and starts the timer. After that,
 * the timer, the auto checkbox and the menu send their values to the panel through SetValue.
 */
using System;
using System.Data;
using System.Diagnostics;

using System.Windows.Forms;

using PririRix.nsGlobal;
using PririRix.nsWorkCode;
using nsSocketClient;
using nsUsrFunction;
using nsFuncUtil;
using nsMyUtil;

using nsConfig;


namespace MES_JALTETOR_A030
{
    public partial class MES_JALTETOR_A030 : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This instance is used only to read the configuration; the settings it loads are read
        /// back through the static Global.workinfo.
        /// </summary>
        Global global = new Global();

        /// <summary>
        /// These start with placeholders ("30" for sWC_MGR) and are overwritten from
        /// Global.workinfo in SetLocalDefaultValue before anything reads them.
        /// </summary>
        string sUNIT_CD = "";
        string sPLANT_CD = "";
        string sWC_MGR = "30";
        string sWC_CD = "";
        string sFACILITY_CD = "";
        string sWORKER_CD = "";


        public MES_JALTETOR_A030()
        {
            InitializeComponent();

            
        }

        /// <summary>
        /// The order matters: DownloadCheckStart needs the home directory, server IP and port that
        /// ConfigFileReadAll loads, and when an update is launched the process exits inside it, so
        /// Start is never reached.
        /// </summary>
        void Form_Load(object sender, System.EventArgs e)
        {
            global.ConfigFileReadAll();
            DownloadCheckStart();
            Start();
        }
        void initControl()
        {
            InitLocalVariables();

            SetLocalDefaultValue();
        }

        /// <summary>
        /// The locals are set before InitData, and the timer is enabled last, so the first tick
        /// sees a panel that has already been started.
        /// </summary>
        public void Start()
        {
            initControl();
            InitData();
            timer1.Enabled = true;
        }

        protected void InitLocalVariables()
        {
        }

        protected void SetLocalDefaultValue()
        {
            this.windowsFormMain1.ProcessName = Global.workinfo.szProcessNM;
            // Shows the time at once, because the timer only refreshes it on its first tick, 1000
            // ms later.
            this.windowsFormMain1.Caption = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            sUNIT_CD = Global.workinfo.szUNIT_CD;
            sPLANT_CD = Global.workinfo.szFactoryCD;
            sFACILITY_CD = Global.workinfo.szFacilityCD;
            sWC_CD = Global.workinfo.szWorkSpaceCD;
            sWC_MGR = Global.workinfo.szProcessCD;
            sWORKER_CD = Global.workinfo.szOperatorCD;
        }

        private void InitData()
        {
            // MainForm is assigned before SetValue and Start. The panel is started with an empty
            // key and the fixed code "030", not the configured process code.
            apP_P3200M11.MainForm = this;
            apP_P3200M11.SetValue("", "030");
            apP_P3200M11.Start();
        }

        private void windowsFormMain1_Resize(object sender, EventArgs e)
        {
            apP_P3200M11.SuspendLayout();
            // Keeps the panel inset by its Left margin on both sides. With Left 5 and a host width
            // of 1023, the width becomes 1013. The height uses Top and Left: 753 - 55 - 5 = 693.
            apP_P3200M11.Width = windowsFormMain1.Width - apP_P3200M11.Left - apP_P3200M11.Left;
            apP_P3200M11.Height = windowsFormMain1.Height - apP_P3200M11.Top - apP_P3200M11.Left;
            Application.DoEvents();
            apP_P3200M11.ResumeLayout();
        }

        private void windowsFormMain1_CloseClick(object sender, EventArgs e)
        {
            // ExitThread ends this thread's message loop, and Environment.Exit(0) then ends the
            // whole process with code 0.
            Application.ExitThread();
            System.Environment.Exit(0);
        }

        private void windowsFormMain1_MenuClick(object sender, EventArgs e)
        {
            // These values are captured before the modal menu opens, so a workspace change made
            // inside it can be detected afterwards.
            string sOld_WC_MGR = Global.workinfo.szProcessCD;
            string sOld_WC_CD = Global.workinfo.szWorkSpaceCD;

            MES_APP_P00.POP_MENU menu = new MES_APP_P00.POP_MENU();
            menu.MainForm = this;
            menu.ShowDialog();

            this.windowsFormMain1.ProcessName = Global.workinfo.szProcessNM;

            // WC_CD가변경되면 찾기 실행
            if (sOld_WC_CD != Global.workinfo.szWorkSpaceCD)
            {
                apP_P3200M11.SetValue("", Global.workinfo.szProcessCD);
                apP_P3200M11.Start();
            }
        }
        #region DownloadCheckStart
        /// <summary>
        /// Reads "Download Type" from JaltetorFiles.ini. "DownVerCheck", which is also the default
        /// when the key is missing, asks the server for files after "Last Version". Any other value
        /// compares each file's version instead.
        /// </summary>
        void DownloadCheckStart()
        {
            Config cf = new Config();
            cf.strConfigFile = Global.szHomeDir + "JaltetorFiles.ini";
            cf.ConfigFileRead();

            string sDownload = cf.ConfigReadData("Download", "Download Type", "DownVerCheck");

            if (sDownload == "DownVerCheck")
            {
                DownloadVersionCheck();
            }
            else
            {
                FileVersionCheck();
            }
            
        }

        void DownloadVersionCheck()
        {
            Config cf = new Config();
            cf.strConfigFile = Global.szHomeDir + "JaltetorFiles.ini";
            cf.ConfigFileRead();
            string sLastVersion = cf.ConfigReadData("Download", "Last Version", "0");

            try
            {
                #region 최신다운로드 파일정보 조회
                int iCnt = 0;
                // The request is the work code, the literal "MON1", an EOT separator and then the
                // last version string.
                string sSendData = WorkCode.WorkCd.DOWNLOAD_VERSION;
                sSendData += "MON1" + (char)ASCII.EOT;
                sSendData += sLastVersion;

                DataTable dt = new DataTable();
                string dChk = FuncUtil.GetDataSql(this,sSendData, ref dt, ref iCnt, Global.workinfo.szServerIP, Global.workinfo.szPortNo);
                // Any reply other than "OK" is shown with its first two characters removed, and
                // startup continues without an update.
                if (dChk != "OK")
                {
                    UsrFunction.MessageBoxErr(dChk.Substring(2), "최신 다운로드 파일정보 조회");
                    return;
                }
                string sFiles = "";
                if (dt != null)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string sFileNM = dt.Rows[i]["FILE_NM"].ToString();
                        string sFileVer = dt.Rows[i]["FILE_VER"].ToString();
                        string sID = dt.Rows[i]["ID"].ToString();

                        // Each row becomes name EOT version EOT id ACK. The trailing ACK is
                        // trimmed when the arguments are built below.
                        sFiles = sFiles + sFileNM + (char)ASCII.EOT + sFileVer + (char)ASCII.EOT + sID + (char)ASCII.ACK;

                    }
                }
                else
                {
                    return;
                }
                if (sFiles.Length == 0)
                    return;
                #endregion

                // The arguments are this executable's path, the file list (trimmed in place by the
                // assignment), the server IP and port each followed by EOT, and the ini file name.
                string[] sBelviZoArgs = { Environment.GetCommandLineArgs()[0],
                                    sFiles = sFiles.Substring(0, sFiles.Length - 1),
                                    Global.workinfo.szServerIP + (char)ASCII.EOT + Global.workinfo.szPortNo + (char)ASCII.EOT,
                                    "JaltetorFiles.ini"};

                UsrFunction.MessageBoxInfo("공통모듈 프로그램을 다운로드 하겠습니다.\n잠시만 기다려 주세요.", "최신 다운로드 파일정보 조회");
                string szBelviZo = Global.szHomeDir + @"BelviZo.exe";
                // Each argument is quoted so that spaces and control characters reach the updater
                // as four separate arguments. This process exits right after starting it.
                Process.Start(szBelviZo, @" " + QuoteArgument(sBelviZoArgs[0]) + @" " + QuoteArgument(sBelviZoArgs[1]) + @" " + QuoteArgument(sBelviZoArgs[2]) + @" " + QuoteArgument(sBelviZoArgs[3]) + @" ");
                Application.ExitThread();
                System.Environment.Exit(0);
            }
            catch (Exception e1)
            {
                nsUsrFunction.UsrFunction.MessageBoxErr(e1.Message, "최신 다운로드 파일정보 조회");
            }
            finally
            {
            };
        }

        /// <summary>
        /// Builds the request from the '~'-separated "Files" list under Common Files, pairing each
        /// file with its local version (default "0"). For example, "a.dll~b.dll" with a.dll=3 gives
        /// a.dll EOT 3 ACK b.dll EOT 0.
        /// </summary>
        void FileVersionCheck()
        {
            Config cf = new Config();
            cf.strConfigFile = Global.szHomeDir + "JaltetorFiles.ini";
            cf.ConfigFileRead();

            // FlashDisk량 당장 사용하지 않음.
            string sFDisk = cf.ConfigReadData("Flash Disk", "Flash Disk", "");
            string sCommonFiles = cf.ConfigReadData("Common Files", "Files", "");
            string sDownloadFiles = cf.ConfigReadData("Download", "Files", "");

            string strFiles = sCommonFiles;
            string[] sFiles = strFiles.Split('~');
            string strTranData = "";
            for (int i = 0; i < sFiles.Length; i++)
            {
                strTranData += sFiles[i] + (char)ASCII.EOT;
                strTranData += cf.ConfigReadData("Common Files", sFiles[i], "0") + (char)ASCII.ACK;
            }
            // Drops the final ACK separator.
            strTranData = strTranData.Substring(0, strTranData.Length - 1);

            string strSend = WorkCode.WorkCd.FILEVERSION;
            strSend += strTranData;

            SocketClient sc = new SocketClient();

            // If the socket exchange fails, the check returns quietly and the form starts
            // normally.
            if (!sc.SocketSendRecv(Global.workinfo.szServerIP, Global.workinfo.szPortNo, strSend))
            {
                return;
            }

            // The first two characters of the reply are skipped. The rest is ACK-separated records
            // of name, version and id split by EOT, and each record must have all three fields or
            // the indexing below throws.
            string sRetFiles = sc.szRecvData.Substring(2);

            string[] sRecvFiles = sRetFiles.Split((char)ASCII.ACK);
            int iVer = 0;
            string sMod = "";

            for (int i = 0; i < sRecvFiles.Length; i++)
            {
                string strRecvData = sRecvFiles[i];
                string[] sModFiles = strRecvData.Split((char)ASCII.EOT);

                string sFileNM = sModFiles[0];
                string sVersion = sModFiles[1];
                string sID = sModFiles[2];

                // 현재 파일을사용하고 있는건 버전이 -1
                if (sVersion == "-1")
                    iVer++;
                else
                {
                    // A file is queued when the server version differs in any way from the local
                    // ini value, not only when it is higher.
                    string sLocalVer = cf.ConfigReadData("Common Files", sFileNM, "0");

                    if (sVersion != sLocalVer)
                        sMod = sMod + sFileNM + (char)ASCII.EOT + sVersion + (char)ASCII.EOT + sID + (char)ASCII.ACK;
                    iVer++;
                }
            }
            // If nothing differs, the form starts normally without launching the updater.
            if (sMod.Length == 0) return;

            string[] sBelviZoArgs = { Environment.GetCommandLineArgs()[0],
                                sMod = sMod.Substring(0, sMod.Length - 1),
                                Global.workinfo.szServerIP + (char)ASCII.EOT + Global.workinfo.szPortNo + (char)ASCII.EOT,
                                "JaltetorFiles.ini"};
            MessageBox.Show("공통모듈 프로그램을 다운로드 하겠습니다.\n잠시만 기다려 주세요.");
            string szBelviZo = Global.szHomeDir + @"BelviZo.exe";
            Process.Start(szBelviZo, @" " + QuoteArgument(sBelviZoArgs[0]) + @" " + QuoteArgument(sBelviZoArgs[1]) + @" " + QuoteArgument(sBelviZoArgs[2]) + @" " + QuoteArgument(sBelviZoArgs[3]) + @" ");
            Application.ExitThread();
            System.Environment.Exit(0);
        }

        /// <summary>
        /// Applies Windows command-line quoting. Backslashes stay literal unless a quote follows.
        /// Before a quote they are doubled plus one escape, and a trailing run is doubled because
        /// the closing quote follows. For example, a\"b becomes "a\\\"b" and C:\dir\ becomes
        /// "C:\dir\\". Null gives "".
        /// </summary>
        private static string QuoteArgument(string value)
        {
            if (value == null) value = "";
            System.Text.StringBuilder sb = new System.Text.StringBuilder("\"");
            int backslashes = 0;
            foreach (char c in value)
            {
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                if (c == '"')
                {
                    sb.Append('\\', backslashes * 2 + 1);
                    sb.Append('"');
                }
                else
                {
                    sb.Append('\\', backslashes);
                    sb.Append(c);
                }
                backslashes = 0;
            }
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }
        #endregion

        private void apP_P3200M11_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs every 1000 ms: it refreshes the clock caption and sends "TIMER_TIC" with an empty
        /// value to the panel.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.windowsFormMain1.Caption = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            apP_P3200M11.SetValue("TIMER_TIC", "");
        }

        private void cb_auto_CheckedChange(object sender, EventArgs e)
        {
            // Sends the designer's check value "Y" or uncheck value "N" to the panel as AUTO_FLAG,
            // depending on the checkbox's current ValueChar.
            if (cb_auto.ValueChar == "Y")
            {
                apP_P3200M11.SetValue("AUTO_FLAG", cb_auto.ValueChar_Check.ToString());
            }
            else
            {
                apP_P3200M11.SetValue("AUTO_FLAG", cb_auto.ValueChar_unCheck.ToString());
            }
        }
    }
}
