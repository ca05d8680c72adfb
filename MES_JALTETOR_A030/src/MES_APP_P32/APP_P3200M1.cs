/*
 * A UserControl that asks the server for a table for one process code, the configured factory code
 * and the work-space code, and binds the result to dataGridView1. The host sets the process code
 * with SetValue("", …) before calling Start. With AUTO_FLAG "Y", each TIMER_TIC key runs the query
 * again.
 */
using System;
using System.Data;
using System.Windows.Forms;

using PririRix.nsGlobal;
using PririRix.nsWorkCode;
using nsFuncUtil;
using nsUsrFunction;
using nsMyUtil;

namespace MES_APP_P32
{
    /// <summary>
    /// 설비 생산수량 모니터링 화면
    /// </summary>
    public partial class APP_P3200M1 : UserControl
    {
        string sWC_MGR = "";        // 모니터링 공정
        string sAUTO_FLAG = "N";    // 자동 조회 여부

        public APP_P3200M1()
        {
            InitializeComponent();
        }

        public Form MainForm { get; set; }

        /// <summary>
        /// "" : 공정코드, "AUTO_FLAG" : Y/N, "TIMER_TIC" : 자동이면 다시 조회
        /// </summary>
        public void SetValue(string sKey, string sValue)
        {
            switch (sKey)
            {
                case "":
                    sWC_MGR = sValue;
                    break;
                case "AUTO_FLAG":
                    sAUTO_FLAG = sValue;
                    break;
                case "TIMER_TIC":
                    // Only the exact string "Y" counts. Any other value, including "y" or "",
                    // makes ticks do nothing.
                    if (sAUTO_FLAG == "Y") Start();
                    break;
            }
        }

        public void Start()
        {
            int iCnt = 0;
            // The request is the work code followed by factory, process and work-space codes,
            // separated by EOT. An empty process code is still sent as an empty field.
            string sSendData = WorkCode.WorkCd.PO_FM_PLC_INFO_GET;
            sSendData += Global.workinfo.szFactoryCD + (char)ASCII.EOT;
            sSendData += sWC_MGR + (char)ASCII.EOT;
            sSendData += Global.workinfo.szWorkSpaceCD;

            DataTable dt = new DataTable();
            string dChk = FuncUtil.GetDataSql(MainForm, sSendData, ref dt, ref iCnt, Global.workinfo.szServerIP, Global.workinfo.szPortNo);
            if (dChk != "OK")
            {
                // On failure GetDataSql returns "99" plus the message, so Substring(2) leaves only
                // the message. The grid keeps the rows it already had.
                UsrFunction.MessageBoxErr(dChk.Substring(2), "설비 생산수량 조회");
                return;
            }
            dataGridView1.DataSource = dt;
        }
    }
}
