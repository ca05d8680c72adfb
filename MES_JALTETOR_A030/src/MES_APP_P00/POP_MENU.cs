/*
 * Lets the operator pick a process and a work space for the current factory, and stores the choice
 * in Global.workinfo on OK. On load, both lists are fetched from the server and the saved codes
 * are selected. Changing the process fetches the work space list again for the new process.
 */
using System;
using System.Data;
using System.Windows.Forms;

using PririRix.nsGlobal;
using PririRix.nsWorkCode;
using nsFuncUtil;
using nsUsrFunction;
using nsMyUtil;

namespace MES_APP_P00
{
    /// <summary>
    /// 공정 / 작업장 선택 메뉴
    /// </summary>
    public partial class POP_MENU : Form
    {
        public POP_MENU()
        {
            InitializeComponent();
        }

        public Form MainForm { get; set; }

        private void POP_MENU_Load(object sender, EventArgs e)
        {
            cbProcess.DataSource = GetCode(WorkCode.WorkCd.PROCESS + Global.workinfo.szFactoryCD, "공정 조회");
            cbProcess.Value = Global.workinfo.szProcessCD;
            // SetWorkSpace reads cbProcess.Value, so it has to run after the process is set, and
            // the work space value is set only once its list is loaded.
            SetWorkSpace();
            cbWorkSpace.Value = Global.workinfo.szWorkSpaceCD;
        }

        DataTable GetCode(string sSendData, string sCaption)
        {
            int iCnt = 0;
            DataTable dt = new DataTable();
            string dChk = FuncUtil.GetDataSql(MainForm, sSendData, ref dt, ref iCnt, Global.workinfo.szServerIP, Global.workinfo.szPortNo);
            if (dChk != "OK")
            {
                // On failure the status is shown without its first two characters and an empty
                // table is returned, so the combo ends up with no rows.
                UsrFunction.MessageBoxErr(dChk.Substring(2), sCaption);
                return new DataTable();
            }
            return dt;
        }

        void SetWorkSpace()
        {
            cbWorkSpace.Clear();
            // The request joins the work space code, the factory code, an EOT separator and the
            // chosen process code.
            cbWorkSpace.DataSource = GetCode(WorkCode.WorkCd.WORKSPACE + Global.workinfo.szFactoryCD + (char)ASCII.EOT + cbProcess.Value, "작업장 조회");
        }

        private void cbProcess_SelectedValueChanged(object sender, EventArgs e)
        {
            SetWorkSpace();
        }

        private void btnOK_ButtonClick(object sender, EventArgs e)
        {
            Global.workinfo.szProcessCD = cbProcess.Value;
            Global.workinfo.szProcessNM = cbProcess.ValueName;
            Global.workinfo.szWorkSpaceCD = cbWorkSpace.Value;
            this.DialogResult = DialogResult.OK;
        }

        private void windowsForm1_CloseClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
