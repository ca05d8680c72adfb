/*
 * A numeric entry control built from a masked text box inside a panel, set beside a "+" and a "-"
 * button in a two-column table whose background shows through its padding as the border. The
 * designer wires the box's events and the buttons' ButtonClick events to the handlers here. Value
 * reads the box text, and ValueInt parses that text. The buttons normalise the text, read it
 * through ValueInt, step it by one and write it back. Every change to the text raises
 * ValueChanged. Font changes re-centre the box vertically through TNumericUpDown_Resize.
 */
namespace BranoVia {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    [DefaultProperty("Value"), DefaultEvent("EnterKeyDown")]
    public partial class TNumericUpDown : UserControl {
        /// <summary>
        /// Setting Font goes through the override below, which also re-centres the box. Setting
        /// BackColor raises BackColorChanged, whose handler copies the colour to the box and its
        /// panel. Both steps need InitializeComponent to have built the child controls first.
        /// </summary>
        public TNumericUpDown() {
            InitializeComponent();
            this.Font = textBox1.Font;
            this.BackColor = textBox1.BackColor;
        }

        [Category("작업")]
        [Description("Text 입력 창에서 Enter 버튼를 입력할 때 발생합니다.")]
        public event EventHandler EnterKeyDown {
            add {
                enterKeyDown += value;
            }
            remove {
                enterKeyDown -= value;
            }
        }
        /// <summary>
        /// Backing delegate for EnterKeyDown. It is null while no handler is attached and is
        /// invoked only from textBox1_KeyDown.
        /// </summary>
        private EventHandler enterKeyDown;
        #region Event        
        [Category("작업"), Description("Text 입력 창이 수정 되면 발생합니다.")]
        public event EventHandler ValueChanged {
            add {
                valueChanged += value;
            }
            remove {
                valueChanged -= value;
            }
        }
        /// <summary>
        /// Invoked from the box's TextChanged, so writes made by Value, ValueInt and the two
        /// buttons raise it just as typing does.
        /// </summary>
        private EventHandler valueChanged;
        #endregion
        #region Function
        //setter getter를 이용한 부여
        public string Value {
            get {
                // Under Mono the box's Text still holds its prompt characters while a setter's
                // TextChanged runs ("7_" for "7" with Mask "99"), so they are trimmed here.
                return textBox1.Text.TrimEnd(textBox1.PromptChar);
            }
            set {
                // A null value throws here, because ToString is called on it.
                textBox1.Text = value.ToString();
            }
        }

        /// <summary>
        /// Empty text, or text that is no number, reads as 0.
        /// </summary>
        public int ValueInt 
        {
            get {
                int value = 0;
                // TryParse sets value to 0 whenever it fails. Text that is too large for int, such
                // as "99999999999", therefore also reads as 0.
                int.TryParse(Value, out value);
                return value;
            }
            set {
                textBox1.Text = value.ToString();
            }
        }
        #endregion

        #region Border
        [Category("보드"), Description("보드영역 하단 표시 여부를 선택합니다.")]
        public bool BorderBottom {
            get {
                // Any nonzero padding counts as a shown edge, not only the width of 2 that the
                // setter uses.
                if (PanelMargin.Padding.Bottom == 0) return false;
                else return true;
            }
            set {
                // Padding is a struct, so it is copied, changed and assigned back. Assigning
                // PanelMargin.Padding.Bottom directly would not compile.
                Padding b = PanelMargin.Padding;
                if (value == true) b.Bottom = 2;
                else b.Bottom = 0;

                PanelMargin.Padding = b;
            }
        }
        [Category("보드"), Description("보드영역 왼쪽 표시 여부를 선택합니다.")]
        public bool BorderLeft {
            get {
                if (PanelMargin.Padding.Left == 0) return false;
                else return true;
            }
            set {
                Padding b = PanelMargin.Padding;
                if (value == true) b.Left = 2;
                else b.Left = 0;

                PanelMargin.Padding = b;
            }
        }
        [Category("보드"), Description("보드영역 오른쪽 표시 여부를 선택합니다.")]
        public bool BorderRight {
            get {
                if (PanelMargin.Padding.Right == 0) return false;
                else return true;
            }
            set {
                Padding b = PanelMargin.Padding;
                if (value == true) b.Right = 2;
                else b.Right = 0;

                PanelMargin.Padding = b;
            }
        }
        [Category("보드"), Description("보드영역 상단 표시 여부를 선택합니다.")]
        public bool BorderTop {
            get {
                if (PanelMargin.Padding.Top == 0) return false;
                else return true;
            }
            set {
                Padding b = PanelMargin.Padding;
                if (value == true) b.Top = 2;
                else b.Top = 0;

                PanelMargin.Padding = b;
            }
        }
        #endregion
        #region 텍스트 박스 정보
        public float FontSize {
            get {
                return textBox1.Font.Size;
            }
            set {
                // Copies every attribute of the current font except the size, so style, unit and
                // charset survive the change.
                Font tempFont = new Font(textBox1.Font.FontFamily, value, textBox1.Font.Style, textBox1.Font.Unit, textBox1.Font.GdiCharSet, textBox1.Font.GdiVerticalFont);
                textBox1.Font = tempFont;

                // Lets pending window messages run before TNumericUpDown_Resize reads the box's
                // height for centring.
                Application.DoEvents();
                TNumericUpDown_Resize(null, null);
            }
        }
        public FontStyle FontStyle {
            get {
                return textBox1.Font.Style;
            }
            set {
                // Unlike FontSize, this setter does not call TNumericUpDown_Resize, so the box
                // keeps its position.
                Font tempFont = new Font(textBox1.Font.FontFamily, textBox1.Font.Size, value, textBox1.Font.Unit, textBox1.Font.GdiCharSet, textBox1.Font.GdiVerticalFont);
                textBox1.Font = tempFont;
            }
        }
        [Category("모양"), Description("레이블 내에서 텍스트 위치를 결정합니다.")]
        public HorizontalAlignment TextAlign {
            get {
                return textBox1.TextAlign;
            }
            set {
                textBox1.TextAlign = value;
            }
        }
        [Category("모양"), Description("이 컨트롤에 허용된 입력과 관련된 문자열을 설정합니다.")]
        public string Mask {
            get {
                return textBox1.Mask;
            }
            set {
                textBox1.Mask = value;
            }
        }
        [Category("모양"), Description("컨트롤에 사용되는 글꼴 입니다.")]
        public override Font Font {
            get {
                return textBox1.Font;
            }
            set {
                textBox1.Font = value;

                Application.DoEvents();
                TNumericUpDown_Resize(null, null);
            }
        }
        #endregion
        #region Border color
        [Category("모양"), Description("Border를 표시하는 데 사용되는 색 입니다.")]
        public Color BorderColor {
            get {
                return this.PanelMargin.BackColor;
            }
            set {
                this.PanelMargin.BackColor = value;
            }
        }
        [Category("모양"), Description("구성요소의 배경색 입니다.")]
        public Color BorderBackColor {
            get {
                return this.textBox1.BackColor;
            }
            set {
                this.textBox1.BackColor = value;
                // Setting BackColor raises BackColorChanged, whose handler also colours panel1 to
                // match.
                this.BackColor = value;
            }
        }
        #endregion
        #region 이벤트
        private void TNumericUpDown_Resize(object sender, EventArgs e) {
            // Centres the box vertically. With the designer sizes, a table height of 49 and a box
            // height of 26 give (49 - 26) / 2 = 11, truncated. When the box is taller, the
            // negative difference is not halved, so Top becomes that negative number.
            int tempHeight = PanelMargin.Height - textBox1.Height;
            if (tempHeight > 0)
                tempHeight = tempHeight / 2;

            this.textBox1.Top = tempHeight;
            this.textBox1.Left = PanelMargin.Padding.Left;
            // Stretches the box across its panel. The Left offset follows the table's left
            // padding, either 2 or 0.
            this.textBox1.Width = this.panel1.Width;
            this.Refresh();
        }
        private void textBox1_KeyDown(object sender, KeyEventArgs e) {
            // Only the Return key raises the event. The sender passed on is the text box, not this
            // control.
            if (e.KeyCode == Keys.Return)
            {
                if (this.enterKeyDown != null)
                    this.enterKeyDown(sender, e);
            }
        }

        private void textBox1_TextChanged(object sender, EventArgs e) 
        {
            // Passes the text box as sender and forwards the original event arguments.
            if(valueChanged != null)
            valueChanged(sender, e);
        }            
        private void TNumericUpDown_ForeColorChanged(object sender, EventArgs e) {
            this.textBox1.ForeColor = this.ForeColor;
        }

        private void TNumericUpDown_FontChanged(object sender, EventArgs e) {
            // The Font getter returns the box's own font, so the visible result of this handler is
            // the re-centring.
            this.textBox1.Font = this.Font;
            Application.DoEvents();
            TNumericUpDown_Resize(null, null);
        }

        private void TNumericUpDown_BackColorChanged(object sender, EventArgs e) {
            this.textBox1.BackColor = this.BackColor;
            this.panel1.BackColor = this.BackColor;

            this.BackColor = this.BackColor;
        }

        /// <summary>
        /// The box and its panel cover the control, so their clicks are passed on as its own Click.
        /// </summary>
        private void textBox1_Click(object sender, EventArgs e) {
            // Raising Click through OnClick lets handlers attached to the control see clicks on
            // the box and on its panel.
            this.OnClick(e);
        }

        private void TNumericUpDown_Enter(object sender, EventArgs e) {
            // Moves the caret into the box whenever the control receives focus.
            this.textBox1.Focus();
        }       
        #endregion

        /// <summary>
        /// The plus button. Empty text, or text that is no number, counts as 0.
        /// </summary>
        private void tButton1_ButtonClick(object sender, EventArgs e) {
            // Each write to Text raises ValueChanged, so one click can raise it more than once.
            // For example, "1 2" becomes "12" and then 13. Adding one to int.MaxValue wraps to
            // int.MinValue, because the arithmetic is unchecked.
            int value = 0;
            if (textBox1.Text == "") textBox1.Text = "0";

            // Embedded spaces would make the text read as no number.
            textBox1.Text = textBox1.Text.Replace(" ", "");
            value = ValueInt;

            value++;
            textBox1.Text = value.ToString();
        }

        /// <summary>
        /// Mirrors the plus handler step for step but subtracts one. There is no lower bound, so 0
        /// becomes -1.
        /// </summary>
        private void tButton2_ButtonClick(object sender, EventArgs e) {
            int value = 0;
            if (textBox1.Text == "") textBox1.Text = "0";

            textBox1.Text = textBox1.Text.Replace(" ", "");
            value = ValueInt;

            value--;
            textBox1.Text = value.ToString();
        }
    }
}
