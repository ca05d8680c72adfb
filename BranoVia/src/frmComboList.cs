/*
 * Shows a table's code and name columns in a read-only grid and reports which row the user picked.
 * The caller fills DataSource and the member and caption names, then calls DataBind. It may
 * preselect a row with SelectedIndex or FindValue, then shows the form modally. On Shown that row
 * is highlighted. A row click stores its index and closes with OK, and the title's X closes with
 * Cancel. Value and ValueName then read the chosen row back from DataSource. This works because
 * grid rows are added in the table's order and sorting is off.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BranoVia
{
    /// <summary>
    /// TCombo가 여는 코드 목록 팝업창. 행을 누르면 OK, X를 누르면 Cancel로 닫힌다.
    /// 목록의 행 순서는 DataSource의 행 순서와 같다.
    /// </summary>
    public class frmComboList : Form
    {
        private System.ComponentModel.IContainer components = null;

        public frmComboList()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.windowsForm1 = new BranoVia.WindowsForm();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView1.ColumnHeadersHeight = 45;
            this.dataGridView1.Font = new System.Drawing.Font("맑은 고딕", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Mono's grid keeps its first font in the cell styles, so they get this one too.
            this.dataGridView1.ColumnHeadersDefaultCellStyle.Font = this.dataGridView1.Font;
            this.dataGridView1.DefaultCellStyle.Font = this.dataGridView1.Font;
            this.dataGridView1.Location = new System.Drawing.Point(10, 60);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 45;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(580, 530);
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // windowsForm1
            // 
            this.windowsForm1.BorderColor = System.Drawing.Color.DarkOrange;
            this.windowsForm1.Caption = "";
            this.windowsForm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowsForm1.Location = new System.Drawing.Point(0, 0);
            this.windowsForm1.Margin = new System.Windows.Forms.Padding(0);
            this.windowsForm1.Name = "windowsForm1";
            this.windowsForm1.Size = new System.Drawing.Size(600, 600);
            this.windowsForm1.TabIndex = 0;
            this.windowsForm1.CloseClick += new System.EventHandler(this.windowsForm1_CloseClick);
            // 
            // frmComboList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(600, 600);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.windowsForm1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmComboList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmComboList";
            this.Shown += new System.EventHandler(this.frmComboList_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private WindowsForm windowsForm1;
        private DataGridView dataGridView1;

        #region Property
        /// <summary>
        /// Starts as an empty table, so before DataSource is set SelectedIndex rejects every value
        /// and DataBind adds no rows.
        /// </summary>
        private DataTable sDataTable = new DataTable();
        private string sValueMember = "CODE_ID";
        private string sDisplayMember = "CODE_NM";
        private string sValueCaption = "Code";
        private string sDisplayCaption = "Code Name";
        /// <summary>
        /// -1 means no row is chosen; Value and ValueName then return an empty string.
        /// </summary>
        private int sSelectedIndex = -1;

        /// <summary>
        /// 팝업창의 타이틀 명
        /// </summary>
        public string Caption
        {
            get { return this.windowsForm1.Caption; }
            set { this.windowsForm1.Caption = value.ToString(); }
        }

        public DataTable DataSource
        {
            get { return sDataTable; }
            set { sDataTable = value; }
        }

        public string ValueMember
        {
            get { return sValueMember; }
            set { sValueMember = value.ToString(); }
        }

        public string DisplayMember
        {
            get { return sDisplayMember; }
            set { sDisplayMember = value.ToString(); }
        }

        public string ValueCaption
        {
            get { return sValueCaption; }
            set { sValueCaption = value.ToString(); }
        }

        public string DisplayCaption
        {
            get { return sDisplayCaption; }
            set { sDisplayCaption = value.ToString(); }
        }

        /// <summary>
        /// DataSource 행의 번호. 범위 밖의 값은 무시한다.
        /// </summary>
        public int SelectedIndex
        {
            get { return sSelectedIndex; }
            set
            {
                // The bound is checked against the current DataSource, so DataSource has to be set
                // before SelectedIndex; for a 3-row table only 0, 1 and 2 are kept.
                if (value < 0 || sDataTable.Rows.Count <= value) return;
                sSelectedIndex = value;
            }
        }

        /// <summary>
        /// 코드나 명칭이 같은 행을 고른다. 같은 행이 없으면 그 문자열로 시작하는 첫 행을 고른다
        /// (TCombo의 Enter 검색처럼 대소문자는 가리지 않는다).
        /// </summary>
        public string FindValue
        {
            set
            {
                // Both sides are upper-cased, so case is ignored. An exact match on code or name
                // wins and ends the loop; otherwise the first row whose code or name starts with
                // the text is kept. Example: with rows (AP1, X) and (AP, Y), searching "ap" first
                // sets 0 on the row 0 prefix match, then row 1 matches exactly and replaces it
                // with 1. An empty string is a prefix of everything, so it picks row 0 if any row
                // exists. With no match the previous selection stays.
                string strFind = value.ToString().ToUpper();
                int nIndex = -1;
                for (int i = 0; i < sDataTable.Rows.Count; i++)
                {
                    string strValue = sDataTable.Rows[i][sValueMember].ToString().ToUpper();
                    string strName = sDataTable.Rows[i][sDisplayMember].ToString().ToUpper();
                    if (strValue == strFind || strName == strFind)
                    {
                        nIndex = i;
                        break;
                    }
                    if (nIndex < 0 && (strValue.StartsWith(strFind) || strName.StartsWith(strFind))) nIndex = i;
                }
                if (nIndex >= 0) sSelectedIndex = nIndex;
            }
        }

        /// <summary>
        /// 고른 행의 코드. 고른 행이 없으면 "".
        /// </summary>
        public string Value
        {
            get
            {
                if (sSelectedIndex < 0) return "";
                return sDataTable.Rows[sSelectedIndex][sValueMember].ToString();
            }
        }

        /// <summary>
        /// 고른 행의 명칭. 고른 행이 없으면 "".
        /// </summary>
        public string ValueName
        {
            get
            {
                if (sSelectedIndex < 0) return "";
                return sDataTable.Rows[sSelectedIndex][sDisplayMember].ToString();
            }
        }
        #endregion

        /// <summary>
        /// DataSource의 코드와 명칭을 목록에 채운다.
        /// </summary>
        public void DataBind()
        {
            // Columns and rows are cleared first, so calling DataBind again after DataSource
            // changes does not double them.
            dataGridView1.Rows.Clear();
            dataGridView1.Columns.Clear();
            dataGridView1.Columns.Add("VALUE", sValueCaption);
            dataGridView1.Columns.Add("DISPLAY", sDisplayCaption);
            // Sorting stays off because the grid's row index is used directly as the DataSource
            // row index.
            dataGridView1.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView1.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;

            for (int i = 0; i < sDataTable.Rows.Count; i++)
            {
                dataGridView1.Rows.Add(sDataTable.Rows[i][sValueMember].ToString(), sDataTable.Rows[i][sDisplayMember].ToString());
            }
        }

        /// <summary>
        /// 미리 고른 행을 보이는 위치로 옮겨 표시한다.
        /// </summary>
        private void frmComboList_Shown(object sender, EventArgs e)
        {
            // Clears any row the grid selected on its own, so a row appears chosen only when
            // SelectedIndex was set; setting CurrentCell also scrolls that row into view.
            dataGridView1.ClearSelection();
            if (sSelectedIndex >= 0 && sSelectedIndex < dataGridView1.Rows.Count)
            {
                dataGridView1.CurrentCell = dataGridView1.Rows[sSelectedIndex].Cells[0];
                dataGridView1.Rows[sSelectedIndex].Selected = true;
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // 머리글(-1)을 누른 것은 무시한다.
            if (e.RowIndex < 0) return;
            sSelectedIndex = e.RowIndex;
            // Setting DialogResult on a modal form closes it, so ShowDialog returns OK with the
            // clicked row already stored.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void windowsForm1_CloseClick(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
    }
}
