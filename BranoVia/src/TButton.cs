using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace BranoVia
{
    /// <summary>
    /// 터치용 버튼. Button이 아니라 Label로 만들어 포커스를 가져가지 않고, 빠른 두 번째 탭은
    /// ButtonDoubleClick으로 알린다 (TKeyboard는 두 이벤트를 한 처리기에 묶어 두 글자를 입력한다).
    /// </summary>
    [DefaultProperty("Caption")]
    [DefaultEvent("ButtonClick")]
    public partial class TButton : UserControl
    {
        public TButton()
        {
            InitializeComponent();
        }

        #region Event
        private EventHandler buttonClick;
        private EventHandler buttonDoubleClick;

        [Category("속성"), Description("버튼을 클릭할 때 발생합니다.")]
        public event EventHandler ButtonClick
        {
            add { buttonClick += value; }
            remove { buttonClick -= value; }
        }

        [Category("속성"), Description("버튼을 빠르게 두 번 클릭할 때 두 번째 클릭에서 발생합니다.")]
        public event EventHandler ButtonDoubleClick
        {
            add { buttonDoubleClick += value; }
            remove { buttonDoubleClick -= value; }
        }

        // 버튼 어디를 눌러도(테두리 포함) 보낸 쪽은 이 버튼이다.
        private void label1_Click(object sender, EventArgs e)
        {
            if (buttonClick != null) buttonClick(this, e);
        }

        private void label1_DoubleClick(object sender, EventArgs e)
        {
            if (buttonDoubleClick != null) buttonDoubleClick(this, e);
        }
        #endregion

        #region Property
        private string sCaption = "";
        private Image sImageButton = null;
        private bool bImageButtonViewFlag = false;

        [Category("모양"), Description("버튼에 표시할 문자열 입니다.")]
        public string Caption
        {
            get { return sCaption; }
            set { sCaption = value.ToString(); ShowButton(); }
        }

        [Category("모양"), Description("ImageButtonViewFlag일 때 표시할 이미지 입니다.")]
        public Image ImageButton
        {
            get { return sImageButton; }
            set { sImageButton = value; ShowButton(); }
        }

        [Category("모양"), Description("문자열 대신 ImageButton을 표시합니다.")]
        public bool ImageButtonViewFlag
        {
            get { return bImageButtonViewFlag; }
            set { bImageButtonViewFlag = value; ShowButton(); }
        }

        // IConViewFlag와 ButtonSelected는 디자이너가 설정하는 값을 보관만 한다.
        [Category("모양")]
        public bool IConViewFlag { get; set; }

        [Category("모양")]
        public bool ButtonSelected { get; set; }

        public override Image BackgroundImage
        {
            get { return label1.BackgroundImage; }
            set { label1.BackgroundImage = value; }
        }

        private void ShowButton()
        {
            if (bImageButtonViewFlag)
            {
                label1.Text = "";
                label1.Image = sImageButton;
            }
            else
            {
                label1.Image = null;
                label1.Text = sCaption;
            }
        }
        #endregion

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

        [Category("모양"), Description("레이블 내에서 텍스트 위치를 결정합니다.")]
        public ContentAlignment TextAlign
        {
            get { return label1.TextAlign; }
            set { label1.TextAlign = value; }
        }
        #endregion
    }
}
