/*
 * A combo-style user control: a text box shows the display name of a row from a DataTable, and the
 * row's code is kept in the text box's Tag and read back through Value. Rows come from DataSource
 * or from AddItem, which builds the two columns named by ValueMember and DisplayMember when the
 * table has none. The drop-down button opens frmComboList with the table, column names and
 * captions, preselects a row by index or by the typed text, and copies the chosen row back on OK.
 * Pressing Enter searches codes and names by prefix. An exact or single match is selected at once;
 * otherwise the dialog opens. sSelectedIndex, the Tag and the shown text are set together by each
 * path that selects a row.
 */
#region Using
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;
#endregion Using

#region Namespace_Start
namespace BranoVia
{
    [DefaultProperty("Value")]
    [DefaultEvent("SelectedValueChanged")]
    public partial class TCombo : UserControl
    {
        /// <summary>
        /// Setting BackColor here also fires TCombo_BackColorChanged, which writes the same color
        /// back to the text box. The margins leave 2-pixel gaps on the top, left and bottom, where
        /// Panel1's color shows as the border. The Border* properties read these margins, so all
        /// start true except BorderRight.
        /// </summary>
        public TCombo()
        {
            InitializeComponent();
            this.BackColor      = tTextBox1.BorderBackColor;

            Padding _Padding = tTextBox1.Margin;
            _Padding.Top        = 2;
            _Padding.Left       = 2;
            _Padding.Right      = 0;
            _Padding.Bottom     = 2;
            tTextBox1.Margin    = _Padding;
        }

        private void TCombo_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Backing delegate for SelectedValueChanged. It is raised only when the dialog closes with
        /// OK. Setting Value, ValueName or SelectedIndex does not raise it, and neither does an
        /// Enter-key match.
        /// </summary>
        private EventHandler Selected_Value_Changed;
        [Category("속성"), Description("ITEM이 변경될 때 발생합니다.")]
        public event EventHandler SelectedValueChanged { 
            add         { Selected_Value_Changed += value;  }
            remove      { Selected_Value_Changed -= value;  }
        }

        /// <summary>
        /// The new table is stored without checking its columns or resetting sSelectedIndex.
        /// ValueMember and DisplayMember must name columns in it, because Value, ValueName,
        /// SelectedIndex and the Enter search index rows by those names.
        /// </summary>
        [Category("데이터"), Description("리스트로 보여줄 데이타 테이블을 설정합니다.")]
        public DataTable DataSource {
            get{ return sDataTable;     }
            set{ sDataTable = value;    }
        } private DataTable sDataTable = new DataTable();

        /// <summary>
        /// The backing field sDisplayMember defaults to "CODE_NM" and is declared after
        /// ValueMember. The field declared right after this property is sValueMember, which
        /// defaults to "CODE_ID".
        /// </summary>
        [Category("데이터"), Description("코드명으로 보여줄 데이타 테이블 컬럼명을 설정합니다.")]
        public string DisplayMember {
            get{ return sDisplayMember;     }
            set{ sDisplayMember = value.ToString(); }
        } private string sValueMember = "CODE_ID";
        
        [Category("데이터"), Description("코드값으로 보여줄 데이타테이블 컬럼명을 설정합니다.")]
        public string ValueMember {
            get{ return sValueMember;   }
            set{ sValueMember = value.ToString();    }
        } private string sDisplayMember = "CODE_NM";

        /// <summary>
        /// The backing field sDisplayCaption ("Code Name") is declared after ValueCaption, and
        /// sValueCaption ("Code") follows this property. Both become column captions in CreateTable
        /// and are passed to the dialog.
        /// </summary>
        [Category("데이터"), Description("코드명으로 보여줄 명칭을 설정합니다.")]
        public string DisplayCaption {
            get{ return sDisplayCaption;    }
            set{ sDisplayCaption = value.ToString(); }
        } private string sValueCaption = "Code";

        [Category("데이터"), Description("코드값으로 보여줄 명칭을 설정합니다.")]
        public string ValueCaption {
            get{ return sValueCaption;  }
            set{ sValueCaption = value.ToString(); }
        } private string sDisplayCaption = "Code Name";

        /// <summary>
        /// Replaces the table with a new one that has no columns, so the next AddItem rebuilds the
        /// two columns. SelectedValueChanged is not raised.
        /// </summary>
        public void Clear()
        {
            sDataTable          = new DataTable();
            tTextBox1.Tag       = "";
            tTextBox1.Value     = "";
            sSelectedIndex      = -1;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            frmComboList newForm = new frmComboList();

            newForm.Caption             = sCaption;
            newForm.ValueMember         = sValueMember;
            newForm.DisplayMember       = sDisplayMember;
            newForm.DataSource          = sDataTable;
            newForm.ValueCaption        = sValueCaption;
            newForm.DisplayCaption      = sDisplayCaption;  
            newForm.DataBind();

            // A known row index wins. Otherwise the shown text is handed to the dialog as
            // FindValue. With neither, the dialog opens without a preselection.
            if (sSelectedIndex >= 0) 
            {
                newForm.SelectedIndex   = sSelectedIndex;
            }
            else if(tTextBox1.Value != "")
            {
                newForm.FindValue       = tTextBox1.Value;
            }
            DialogResult _DR = newForm.ShowDialog();

            if (_DR == DialogResult.OK)             //확인 버튼이면 행을 최신으로 한다.
            {
                // The dialog's Value becomes the code in Tag, and its ValueName becomes the shown
                // text. The event args e are forwarded and are null when this runs from the Enter
                // handler.
                sSelectedIndex      = newForm.SelectedIndex;
                tTextBox1.Tag       = newForm.Value;
                tTextBox1.Value     = newForm.ValueName;

                if (Selected_Value_Changed != null) Selected_Value_Changed(this, e);
            }        
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // after its results have been read.
            newForm.Dispose();
        }

        /// <summary>
        /// Used only as the dialog's caption.
        /// </summary>
        public string Caption {
            get { return sCaption;          }
            set { sCaption = value.ToString(); }
        } private string sCaption = "";
        
        public string Value {
            // A null Tag is replaced with "", so this getter never returns null.
            get {
                if(tTextBox1.Tag == null) tTextBox1.Tag = "";
                return tTextBox1.Tag.ToString();
            }
            set {
                if (value == null)
                {
                    tTextBox1.Tag = "";
                }
                else
                {
                    tTextBox1.Tag = value.ToString();
                }

                // Linear scan comparing each row's ValueMember value, as a string, with the code,
                // and the first match wins. Example: rows ("01","Seoul") and ("02","Busan") with
                // Value = "02" give index 1 and shown text "Busan".
                sSelectedIndex = -1;
                for (int i = 0; i < sDataTable.Rows.Count; i++)
                {
                    if (sDataTable.Rows[i][sValueMember].ToString() == tTextBox1.Tag.ToString())
                    {
                        tTextBox1.Value = sDataTable.Rows[i][sDisplayMember].ToString();

                        sSelectedIndex = i;
                        break;
                    }
                }

                // An unknown code clears both the code and the text, so Value = "99" on the rows
                // above reads back as "".
                if (sSelectedIndex == -1)
                {
                    tTextBox1.Tag = "";
                    tTextBox1.Value = "";
                }
            }
        }

        public string ValueName {
            get { return tTextBox1.Value; }
            set { 
                // Looks up a row by its display text with an exact, case-sensitive comparison; the
                // first matching row supplies the code for Tag.
                sSelectedIndex  = -1;
                for (int i = 0; i < sDataTable.Rows.Count; i++)
                {
                    if (sDataTable.Rows[i][sDisplayMember].ToString() == value.ToString())
                    {
                        tTextBox1.Value         = value.ToString();
                        tTextBox1.Tag           = sDataTable.Rows[i][sValueMember].ToString();

                        sSelectedIndex          = i;
                        return;
                    }
                }
            }
        }

        public int SelectedIndex {
            get{        return sSelectedIndex;  }
            set{
                // Out-of-range values, including -1, are ignored and keep the current selection.
                // Use Clear, or a Value that matches no row, to deselect.
                if (value < 0 || sDataTable.Rows.Count <= value) return;

                sSelectedIndex  = value;
                tTextBox1.Tag   = sDataTable.Rows[sSelectedIndex][sValueMember].ToString();
                tTextBox1.Value = sDataTable.Rows[sSelectedIndex][sDisplayMember].ToString();
            }
        } private int sSelectedIndex = -1;

        /// <summary>
        /// Columns.Add(name) creates string columns, so codes and names are stored as text.
        /// </summary>
        private void CreateTable()
        {
            sDataTable.Columns.Clear();

            DataColumn dc;
            dc          = sDataTable.Columns.Add(sValueMember);
            dc.Caption  = sValueCaption;

            dc          = sDataTable.Columns.Add(sDisplayMember);
            dc.Caption  = sDisplayCaption; 
        }

        /// <summary>
        /// The new row's code is its position in the table, so with two rows already present this
        /// returns 2 and stores the code "2". No duplicate check is made.
        /// </summary>
        public int AddItem(string ValueName)
        {
            if (sDataTable.Columns.Count == 0)
            {
                CreateTable(); //테이블 생성
            }

            // Rows.Add() with no values appends an empty row, which is then filled through the
            // column names.
            DataRow newRow = sDataTable.Rows.Add();
            int index = sDataTable.Rows.Count - 1;
            newRow[sValueMember] = index.ToString();
            newRow[sDisplayMember] = ValueName;
            return index;
        }

        /// <summary>
        /// Returns false and adds nothing when a row already holds this exact code, compared
        /// case-sensitively. For example, "01" after "01" is refused, while "01" after "1" is
        /// added.
        /// </summary>
        public bool AddItem(string Value, string ValueName)
        {
            if (sDataTable.Columns.Count == 0)
            {
                CreateTable();      //테이블 구조 생성
            }

            for (int i = 0; i < sDataTable.Rows.Count; i++)
            {
                if (sDataTable.Rows[i][sValueMember].ToString() == Value)
                {
                    return false;
                }
            }

            DataRow newRow              = sDataTable.Rows.Add();
            newRow[sValueMember]        = Value;
            newRow[sDisplayMember]      = ValueName;
            return true;
        }

        /// <summary>
        /// A side counts as shown when the text box margin on that side is nonzero, and true sets
        /// it to 2 pixels. Padding is a struct, so it is copied, changed and assigned back.
        /// </summary>
        [Category("보드"), Description("보드영역 하단 표시 여부를 선택합니다.")]
        public bool BorderBottom {
            get {
                if (tTextBox1.Margin.Bottom == 0) return false;
                else return true;
            }
            set {
                Padding _Padding = tTextBox1.Margin;
                if (value) _Padding.Bottom = 2;
                else _Padding.Bottom = 0;
                tTextBox1.Margin = _Padding;
            }
        }
        [Category("보드"), Description("보드영역 왼쪽 표시 여부를 선택합니다.")]
        public bool BorderLeft {
            get {
                if (tTextBox1.Margin.Left == 0) return false;
                else return true;
            }
            set {
                Padding _Padding = tTextBox1.Margin;
                if (value) _Padding.Left = 2;
                else _Padding.Left = 0;
                tTextBox1.Margin = _Padding;
            }
        }
        [Category("보드"), Description("보드영역 오른쪽 표시 여부를 선택합니다.")]
        public bool BorderRight {
            get {
                if (tTextBox1.Margin.Right == 0) return false;
                else return true;
            }
            set {
                Padding _Padding = tTextBox1.Margin;
                if (value) _Padding.Right = 2;
                else _Padding.Right = 0;
                tTextBox1.Margin = _Padding;
            }
        }
        [Category("보드"), Description("보드영역 상단 표시 여부를 선택합니다.")]
        public bool BorderTop {
            get {
                if (tTextBox1.Margin.Top == 0) return false;
                else return true;
            }
            set {
                Padding _Padding = tTextBox1.Margin;
                if (value) _Padding.Top = 2;
                else _Padding.Top   = 0;
                tTextBox1.Margin    = _Padding;
            }
        }
        
        /// <summary>
        /// Font objects are immutable, so a new Font is built that copies every other attribute and
        /// changes only the size.
        /// </summary>
        public float FontSize {
            get {
                return tTextBox1.Font.Size;
            }
            set {
                Font _Font      = new Font(tTextBox1.Font.FontFamily, value, tTextBox1.Font.Style, tTextBox1.Font.Unit, tTextBox1.Font.GdiCharSet, tTextBox1.Font.GdiVerticalFont);
                tTextBox1.Font  = _Font;
            }
        }

        /// <summary>
        /// Builds a new Font that keeps the current size and changes only the style.
        /// </summary>
        public FontStyle FontStyle {
            get {
                return tTextBox1.Font.Style;
            }
            set {
                Font _Font      = new Font(tTextBox1.Font.FontFamily, tTextBox1.Font.Size, value, tTextBox1.Font.Unit, tTextBox1.Font.GdiCharSet, tTextBox1.Font.GdiVerticalFont);
                tTextBox1.Font  = _Font;
            }
        }

        [Category("모양"), Description("레이블 내에서 텍스트 위치를 결정합니다.")]
        public HorizontalAlignment TextAlign {
            get { return tTextBox1.TextAlign; }
            set { tTextBox1.TextAlign = value; }
        }
        
        /// <summary>
        /// Reads and writes the text box's font; the control's own base font is left unchanged.
        /// </summary>
        [Category("모양"), Description("컨트롤에 사용되는 글꼴 입니다.")]
        public override Font Font {
            get { return tTextBox1.Font; }
            set { tTextBox1.Font = value; }
        }

        /// <summary>
        /// Panel1's background shows through the text box margins, so this color forms the visible
        /// border.
        /// </summary>
        [Category("모양"), Description("Border를 표시하는 데 사용되는 색 입니다.")]
        public Color BorderColor {
            get         {   return Panel1.BackColor;    }
            set         {   Panel1.BackColor = value;   }
        }

        [Category("모양"), Description("구성요소의 배경색 입니다.")]
        public Color BorderBackColor
        {
            // Reading gives the text box's value. Writing goes through this.BackColor, and
            // TCombo_BackColorChanged then copies that color to the text box.
            get {   return tTextBox1.BorderBackColor;   }
            set {   this.BackColor = value;             }        
        }

        private void TCombo_BackColorChanged(object sender, EventArgs e)
        {
            tTextBox1.BorderBackColor = this.BackColor;
        }

        private void tTextBox1_EnterKeyDown(object sender, EventArgs e)
        {
            // The search ignores case because both sides are upper-cased. Empty text
            // prefix-matches every row, so it counts every row.
            string  strFind = tTextBox1.Value.ToUpper();
            
            int nCount      = 0;
            bool bMatch     = false;
            int nIndex      = -1;
            string strValue = "";
            string strName  = ""; 
            string strTemp  = "";

            for (int i = 0; i < sDataTable.Rows.Count; i++)
            {
                // Remembers the count before this row so that one row matching by code and by name
                // is counted once.
                int nCountBeforeRow = nCount;
                strTemp             = sDataTable.Rows[i][sValueMember].ToString().ToUpper();
                if (strTemp.Length >= strFind.Length) 
                {
                    if (strTemp.Substring(0, strFind.Length) == strFind)
                    {
                        if (nCount == 0)
                        {
                            nIndex  = i;
                            strValue= sDataTable.Rows[i][sValueMember].ToString();
                            strName = sDataTable.Rows[i][sDisplayMember].ToString();
                        }
                        nCount ++;
                    }
                }

                // An exact code match overrides any earlier prefix hit and stops the scan.
                if (strTemp == strFind)
                {
                    bMatch          = true;
                    nIndex          = i;
                    strValue        = sDataTable.Rows[i][sValueMember].ToString();
                    strName         = sDataTable.Rows[i][sDisplayMember].ToString();
                    break;
                }

                // Example: rows ("A1","Apple") and ("B2","Banana"). Typing "ba" matches only the
                // name "BANANA", so the count is 1 and row 1 is chosen. Typing "a" matches code
                // "A1" on row 0; its name "APPLE" is skipped, and nothing on row 1 matches, so row
                // 0 is chosen.
                strTemp             = sDataTable.Rows[i][sDisplayMember].ToString().ToUpper();
                if (strTemp.Length >= strFind.Length)
                {
                    // A row whose code already matched is not counted again for its name.
                    if (strTemp.Substring(0, strFind.Length) == strFind && nCount == nCountBeforeRow)
                    {
                        if (nCount == 0)
                        {
                            nIndex  = i;
                            strValue= sDataTable.Rows[i][sValueMember].ToString();
                            strName = sDataTable.Rows[i][sDisplayMember].ToString();
                        }
                        nCount++;
                    }
                }

                if (strTemp == strFind)
                {
                    bMatch          = true;
                    nIndex          = i;
                    strValue        = sDataTable.Rows[i][sValueMember].ToString();
                    strName         = sDataTable.Rows[i][sDisplayMember].ToString();
                    break;
                }
            }

            // An exact match on a code or a name, or exactly one prefix match, selects that row
            // directly. Zero or several prefix matches fall through to the dialog.
            if (bMatch)         //완전일치
            {
                sSelectedIndex      = nIndex;
                tTextBox1.Tag       = strValue;
                tTextBox1.Value     = strName;
            }
            else if (nCount == 1)
            {
                sSelectedIndex      = nIndex;
                tTextBox1.Tag       = strValue;
                tTextBox1.Value     = strName;
            }
            else
            {
                // With no match, or more than one, the list dialog opens. Handlers of
                // SelectedValueChanged then receive null event args.
                button1_Click(null, null);
            }
        }
    }
}
#endregion Namespace_End
