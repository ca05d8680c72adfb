using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace BranoVia
{
    /// <summary>
    /// 테두리가 있는 레이블. Caption, Value, Text는 같은 표시 문자열이다.
    /// </summary>
    [DefaultProperty("Caption")]
    public partial class TLabel : UserControl
    {
        public TLabel()
        {
            InitializeComponent();
        }

        [Category("모양"), Description("표시할 문자열 입니다.")]
        public string Caption
        {
            get { return label1.Text; }
            set { label1.Text = value.ToString(); }
        }

        [Category("속성"), Description("표시할 문자열 입니다.")]
        public string Value
        {
            get { return label1.Text; }
            set { label1.Text = value.ToString(); }
        }

        public override string Text
        {
            get { return label1.Text; }
            set { label1.Text = value.ToString(); }
        }

        #region Border
        // 테두리는 label1의 Margin 사이로 보이는 tableLayoutPanel1의 배경색(BorderColor)이다.
        [Category("보드"), Description("보드영역 하단 표시 여부를 선택합니다.")]
        public bool BorderBottom
        {
            get { if (label1.Margin.Bottom == 0) return false; else return true; }
            set { Padding tMargin = label1.Margin; if (value) tMargin.Bottom = 2; else tMargin.Bottom = 0; label1.Margin = tMargin; }
        }

        [Category("보드"), Description("보드영역 왼쪽 표시 여부를 선택합니다.")]
        public bool BorderLeft
        {
            get { if (label1.Margin.Left == 0) return false; else return true; }
            set { Padding tMargin = label1.Margin; if (value) tMargin.Left = 2; else tMargin.Left = 0; label1.Margin = tMargin; }
        }

        [Category("보드"), Description("보드영역 오른쪽 표시 여부를 선택합니다.")]
        public bool BorderRight
        {
            get { if (label1.Margin.Right == 0) return false; else return true; }
            set { Padding tMargin = label1.Margin; if (value) tMargin.Right = 2; else tMargin.Right = 0; label1.Margin = tMargin; }
        }

        [Category("보드"), Description("보드영역 상단 표시 여부를 선택합니다.")]
        public bool BorderTop
        {
            get { if (label1.Margin.Top == 0) return false; else return true; }
            set { Padding tMargin = label1.Margin; if (value) tMargin.Top = 2; else tMargin.Top = 0; label1.Margin = tMargin; }
        }

        [Category("모양"), Description("Border를 표시하는 데 사용되는 색 입니다.")]
        public Color BorderColor
        {
            get { return tableLayoutPanel1.BackColor; }
            set { tableLayoutPanel1.BackColor = value; }
        }

        [Category("모양"), Description("구성요소의 배경색 입니다.")]
        public Color BorderBackColor
        {
            get { return label1.BackColor; }
            set { label1.BackColor = value; }
        }
        #endregion

        #region Font
        public float FontSize
        {
            get { return label1.Font.Size; }
            set { label1.Font = new Font(label1.Font.FontFamily, value, label1.Font.Style, label1.Font.Unit, label1.Font.GdiCharSet, label1.Font.GdiVerticalFont); }
        }

        public FontStyle FontStyle
        {
            get { return label1.Font.Style; }
            set { label1.Font = new Font(label1.Font.FontFamily, label1.Font.Size, value, label1.Font.Unit, label1.Font.GdiCharSet, label1.Font.GdiVerticalFont); }
        }

        [Category("모양"), Description("컨트롤에 사용되는 글꼴 입니다.")]
        public override Font Font
        {
            get { return label1.Font; }
            set { label1.Font = value; }
        }

        [Category("모양"), Description("레이블 내에서 텍스트 위치를 결정합니다.")]
        public ContentAlignment TextAlign
        {
            get { return label1.TextAlign; }
            set { label1.TextAlign = value; }
        }
        #endregion
    }
}
