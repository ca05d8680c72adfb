/*
 * Wraps a borderless TextBox in a Panel that sits in a one-cell TableLayoutPanel; the table's
 * background shows through the Panel's margins as a border, and each side is switched on or off
 * through its margin. Text, font and colors are forwarded to the inner text box, and changes to
 * the control's own ForeColor, BackColor and Font are pushed down by event handlers.
 * TTextBox_Resize centres the text box vertically and is rerun after font changes. Key presses and
 * text edits in the inner box are raised again as EnterKeyDown, ValueChanged and TextValueChanged.
 */
using System;


using System.Drawing;

using System.Windows.Forms;

using System.ComponentModel;





namespace BranoVia

{
    [DefaultProperty("Value")]

    [DefaultEvent("EnterKeyDown")]

    public partial class TTextBox : UserControl

    {

        public TTextBox()

        {

            InitializeComponent();

            // Goes through the overridden Font setter, which gives the text box the font it
            // already has and then runs TTextBox_Resize, so the box is positioned from the start.
            Font = textBox1.Font;

            // When this changes the color, TTextBox_BackColorChanged copies it to the text box and
            // PanelMargin.
            this.BackColor = textBox1.BackColor;
        }

        #region [Event]

        private EventHandler enterKeyDown;

        /// <summary>
        /// This and textValueChanged are both invoked on every TextChanged of the inner box,
        /// including text set through Value.
        /// </summary>
        private EventHandler valueChanged;

        private EventHandler textValueChanged;

        [Category("작업")]

        [Description("Text 입력 창에서 Enter 버튼를 입력할 때 발생합니다.")]

        public event EventHandler EnterKeyDown
        {
            add { enterKeyDown += value; }
            remove { enterKeyDown -= value; }
        }

        [Description("Text 입력 창이 수정 되면 발생합니다.")]

        [Category("작업")]

        public event EventHandler ValueChanged
        {
            add { valueChanged += value; }
            remove { valueChanged -= value; }
        }

        [Description("Text 입력 창이 편집해서 수정 되면 발생합니다.")]

        [Category("작업")]

        public event EventHandler TextValueChanged
        {
            add { textValueChanged += value; }
            remove { textValueChanged -= value; }
        }

        #endregion
        #region [Property String]

        public string Value

        {

            get { return textBox1.Text; }

            // Calls ToString on the value, so null is not accepted; an assignment that changes the
            // text raises both change events.
            set { textBox1.Text = value.ToString(); }

        }

        [Description("보드영역 하단 표시 여부를 선택합니다.")]

        [Category("보드")]

        public bool BorderBottom

        {

            // Same scheme as the other sides: a 2-pixel margin on PanelMargin exposes the border
            // color on that side.
            get { if (PanelMargin.Margin.Bottom == 0) return false; else return true; }

            set

            {

                Padding tMargin = PanelMargin.Margin;

                if (value) tMargin.Bottom = 2;

                else tMargin.Bottom = 0;

                PanelMargin.Margin = tMargin;

            }

        }

        [Category("보드")]

        [Description("보드영역 왼쪽 표시 여부를 선택합니다.")]

        public bool BorderLeft

        {

            get { if (PanelMargin.Margin.Left == 0) return false; else return true; }

            set { Padding tMargin = PanelMargin.Margin; if (value) tMargin.Left = 2; else tMargin.Left = 0; PanelMargin.Margin = tMargin; }

        }

        [Description("보드영역 오른쪽 표시 여부를 선택합니다.")]

        [Category("보드")]

        public bool BorderRight

        {

            get { if (PanelMargin.Margin.Right == 0) return false; else return true; }

            set { Padding tMargin = PanelMargin.Margin; if (value) tMargin.Right = 2; else tMargin.Right = 0; PanelMargin.Margin = tMargin; }

        }

        [Category("보드")]

        [Description("보드영역 상단 표시 여부를 선택합니다.")]

        public bool BorderTop

        {

            get { if (PanelMargin.Margin.Top == 0) return false; else return true; }

            set { Padding tMargin = PanelMargin.Margin; if (value) tMargin.Top = 2; else tMargin.Top = 0; PanelMargin.Margin = tMargin; }

        }

        public float FontSize

        {

            get { return textBox1.Font.Size; }

            // DoEvents lets pending window messages be handled before TTextBox_Resize reads the
            // text box height; FontStyle does not rerun the resize.
            set { Font tFont = new Font(textBox1.Font.FontFamily, value, textBox1.Font.Style, textBox1.Font.Unit, textBox1.Font.GdiCharSet, textBox1.Font.GdiVerticalFont); textBox1.Font = tFont; Application.DoEvents(); TTextBox_Resize(null, null); }

        }

        public FontStyle FontStyle

        {

            get { return textBox1.Font.Style; }

            set { Font tFont = new Font(textBox1.Font.FontFamily, textBox1.Font.Size, value, textBox1.Font.Unit, textBox1.Font.GdiCharSet, textBox1.Font.GdiVerticalFont); textBox1.Font = tFont; }

        }

        [Category("모양")]

        [Description("레이블 내에서 텍스트 위치를 결정합니다.")]

        public HorizontalAlignment TextAlign

        {

            get

            {

                return textBox1.TextAlign;

            }

            set

            {

                textBox1.TextAlign = value;

            }

        }

        [Description("컨트롤에 사용되는 글꼴 입니다.")]

        [Category("모양")]

        public override Font Font

        {

            get

            {

                return textBox1.Font;

            }

            set

            {

                textBox1.Font = value;

                Application.DoEvents();

                TTextBox_Resize(null, null);
            }

        }

        [Category("모양")]

        [Description("Border를 표시하는 데 사용되는 색 입니다.")]

        public Color BorderColor

        {

            get { return Panel1.BackColor; }

            set { Panel1.BackColor = value; }

        }

        [Category("모양")]

        [Description("구성요소의 배경색 입니다.")]

        public Color BorderBackColor

        {

            get { return textBox1.BackColor; }

            // Setting this.BackColor also fires TTextBox_BackColorChanged, which assigns the first
            // two colors again.
            set { textBox1.BackColor = value;PanelMargin.BackColor = value;this.BackColor = value; }

        }
        #endregion

        private void TTextBox_Resize(object sender, EventArgs e)

        {

            // Half the spare height: PanelMargin 29 and text box 26 give 3, then 1 by integer
            // division. A negative difference is used unhalved.
            int tHeight = PanelMargin.Height - textBox1.Height;

           if (tHeight> 0) tHeight /= 2;

            textBox1.Top = tHeight;

            textBox1.Left = PanelMargin.Margin.Left;

            textBox1.Width = PanelMargin.Width;

            this.Refresh();

        }

        #region [Method]


        private void textBox1_KeyDown(object sender, KeyEventArgs e)

        {

            // Only Enter is forwarded; the KeyEventArgs is passed as EventArgs, so handlers can
            // cast it back.
            if (e.KeyCode == Keys.Enter)

            {

                if (enterKeyDown != null)

                    enterKeyDown(sender, e);

            }

        }

        private void textBox1_TextChanged(object sender, EventArgs e)

        {

            if (textValueChanged != null)

                textValueChanged(sender, e);

            if (valueChanged != null)

                valueChanged(sender, e);

        }

        private void TTextBox_ForeColorChanged(object sender, EventArgs e)

        {
            textBox1.ForeColor = this.ForeColor;
        }

        private void textBox1_FontChanged(object sender, EventArgs e)

        {


        }

        private void TTextBox_FontChanged(object sender, EventArgs e)

        {

            // Font reads back from textBox1, so this assigns the text box its own font; what
            // matters is the DoEvents and re-centring that follow.
            textBox1.Font = Font;

            Application.DoEvents();

            TTextBox_Resize(null, null);
        }

        private void TTextBox_BackColorChanged(object sender, EventArgs e)

        {

            textBox1.BackColor = this.BackColor;

            PanelMargin.BackColor = this.BackColor;

        }
        #endregion

        private void TTextBox_Enter(object sender, EventArgs e)
        {
            // Moves focus into the inner box so tabbing into the control puts the caret in the
            // text.
            textBox1.Focus();
        }
    }

}
