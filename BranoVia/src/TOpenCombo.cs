/*
 * A composite input box: a text box sits in a table panel beside a fixed-width button, and the
 * panel's colour showing through the text box's margins draws the border. The control keeps two
 * strings. One is the displayed name, held in the text box's Value. The other is a separate value,
 * held in the text box's Tag; the setters and the text box's change handlers keep the two in step.
 * Pressing the button first runs the built-in popup chosen by DefaultPopup, which is a modal
 * numeric or text editor whose OK result is written into both strings, and then raises OpenPopup.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BranoVia
{
    /// <summary>
    /// 텍스트 상자와 버튼으로 이루어진 복합 상자 입니다.
    /// </summary>
    [DefaultProperty("Value")]
    [DefaultEvent("EnterKeyDown")]
    public class TOpenCombo : UserControl
    {
        /// <summary>
        /// 기본으로 팝업되는 창의 타입명
        /// </summary>
        public struct DefaultPopupType
        {
            /// <summary>
            /// 기본 팝업창은 없습니다.
            /// </summary>
            public const string NONE = "";
            /// <summary>
            /// frmEditNumeric 팝업창이 보여집니다.
            /// 숫자 입력창 입니다.
            /// </summary>
            public const string NUMERIC = "NUMERIC";
            /// <summary>
            /// frmEditText 팝업창이 보여집니다.
            /// 문자 입력창 입니다.
            /// </summary>
            public const string TEXT = "TEXT";
        }

        /// <summary>
        /// InitializeComponent here never assigns it, so Dispose skips it while it is null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Two-column table: the text box fills the first column at 100 percent and the button
        /// takes the fixed 36-pixel second column; its BackColor is what BorderColor exposes.
        /// </summary>
        private TableLayoutPanel Panel1;
        /// <summary>
        /// Its Value holds the displayed name, and its Tag holds the control's Value separately.
        /// </summary>
        private TTextBox tTextBox1;
        private TButton button1;

        /// <summary>
        /// Releases the designer container only when disposing from managed code, then lets the
        /// base class dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TOpenCombo));
            this.Panel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tTextBox1 = new BranoVia.TTextBox();
            this.button1 = new BranoVia.TButton();
            this.Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Panel1.ColumnCount = 2;
            this.Panel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Panel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.Panel1.Controls.Add(this.tTextBox1, 0, 0);
            this.Panel1.Controls.Add(this.button1, 1, 0);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel1.Location = new System.Drawing.Point(0, 0);
            this.Panel1.Margin = new System.Windows.Forms.Padding(0);
            this.Panel1.Name = "Panel1";
            this.Panel1.RowCount = 1;
            this.Panel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Panel1.Size = new System.Drawing.Size(180, 35);
            this.Panel1.TabIndex = 2;
            // 
            // tTextBox1
            // 
            this.tTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.tTextBox1.BorderBackColor = System.Drawing.SystemColors.Window;
            this.tTextBox1.BorderBottom = false;
            this.tTextBox1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.tTextBox1.BorderLeft = false;
            this.tTextBox1.BorderRight = false;
            this.tTextBox1.BorderTop = false;
            this.tTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tTextBox1.FontSize = 14.25F;
            this.tTextBox1.FontStyle = System.Drawing.FontStyle.Regular;
            this.tTextBox1.Location = new System.Drawing.Point(0, 0);
            this.tTextBox1.Margin = new System.Windows.Forms.Padding(0);
            this.tTextBox1.Name = "tTextBox1";
            this.tTextBox1.Size = new System.Drawing.Size(144, 35);
            this.tTextBox1.TabIndex = 6;
            this.tTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tTextBox1.Value = "";
            this.tTextBox1.EnterKeyDown += new System.EventHandler(this.tTextBox1_EnterKeyDown);
            this.tTextBox1.ValueChanged += new System.EventHandler(this.tTextBox1_ValueChanged);
            this.tTextBox1.TextValueChanged += new System.EventHandler(this.tTextBox1_TextValueChanged);
            this.tTextBox1.Enter += new System.EventHandler(this.tTextBox1_Enter);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.Control;
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.BorderBackColor = System.Drawing.SystemColors.Control;
            this.button1.BorderBottom = true;
            this.button1.BorderColor = System.Drawing.SystemColors.Control;
            this.button1.BorderLeft = true;
            this.button1.BorderRight = true;
            this.button1.BorderTop = true;
            this.button1.ButtonSelected = false;
            this.button1.Caption = "";
            this.button1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button1.FontSize = 14.25F;
            this.button1.FontStyle = System.Drawing.FontStyle.Regular;
            this.button1.IConViewFlag = false;
            this.button1.ImageButton = ((System.Drawing.Image)(resources.GetObject("button1.ImageButton")));
            this.button1.ImageButtonViewFlag = false;
            this.button1.Location = new System.Drawing.Point(145, 1);
            this.button1.Margin = new System.Windows.Forms.Padding(1);
            this.button1.Name = "button1";
            this.button1.Padding = new System.Windows.Forms.Padding(1);
            this.button1.Size = new System.Drawing.Size(34, 33);
            this.button1.TabIndex = 8;
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.button1.ButtonClick += new System.EventHandler(this.button1_ButtonClick);
            // 
            // TOpenCombo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.Panel1);
            this.Name = "TOpenCombo";
            this.Size = new System.Drawing.Size(180, 35);
            this.BackColorChanged += new System.EventHandler(this.TOpenCombo_BackColorChanged);
            this.ForeColorChanged += new System.EventHandler(this.TOpenCombo_ForeColorChanged);
            this.Enter += new System.EventHandler(this.TOpenCombo_Enter);
            this.Panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region 변수들
        /// <summary>
        /// Chooses the editor DefaultPopup_Open shows; only the NUMERIC and TEXT constants match a
        /// case, and any other string opens nothing.
        /// </summary>
        private string sDefaultPopup = DefaultPopupType.NONE;
        /// <summary>
        /// Passed to the popup as its title each time one opens.
        /// </summary>
        private string sCaption = "";
        #endregion


        /// <summary>
        /// 텍스트 상자와 버튼으로 이루어진 복합 상자 입니다.
        /// </summary>
        public TOpenCombo()
        {
            // Must run first, because it creates the child controls and wires BackColorChanged,
            // which the next line relies on.
            InitializeComponent();

            // The control starts with the Control colour and the text box with Window, so this
            // raises BackColorChanged, whose handler copies the colour back and leaves both equal.
            this.BackColor = this.tTextBox1.BorderBackColor;

            // Padding is a struct, so the margin is copied, edited and assigned back; 2-pixel gaps
            // on top, left and bottom show the panel colour as border lines, while the right edge
            // next to the button gets none, so BorderRight starts false.
            Padding TextMargin = this.tTextBox1.Margin;
            TextMargin.Top = 2;
            TextMargin.Left = 2;
            TextMargin.Right = 0;
            TextMargin.Bottom = 2;
            this.tTextBox1.Margin = TextMargin;
        }

        #region "이벤트들 가져오기 및 지우기"

        /// <summary>
        /// Text 입력 창에서 Enter 버튼를 입력할 때 발생합니다.
        /// </summary>
        [Category("작업")]
        [Description("Text 입력 창에서 Enter 버튼를 입력할 때 발생합니다.")]
        public event EventHandler EnterKeyDown
        {
            // The delegate is kept in a private field so the control can raise it both from the
            // text box's Enter key and after an accepted popup.
            add { enterKeyDown += value; }
            remove { enterKeyDown -= value; }
        }
        private EventHandler enterKeyDown;

        /// <summary>
        /// 구성요소를 클릭할 때 발생합니다.
        /// </summary>
        [Category("작업")]
        [Description("구성요소를 클릭할 때 발생합니다.")]
        public event EventHandler OpenPopup
        {
            // Raised only after DefaultPopup_Open returns, so handlers see any value the modal
            // popup wrote.
            add { openpopup += value; }
            remove { openpopup -= value; }
        }
        private EventHandler openpopup;
        #endregion

        #region "속성들"
        /// <summary>
        /// 기본 팝업타입의 타이틀 명을 입력합니다.
        /// </summary>
        [Category("기타")]
        [Description("기본 팝업타입의 타이틀 명을 입력합니다.")]
        public string Caption
        {
            get
            {
                return this.sCaption;
            }
            set
            {
                // Calling ToString on a null value throws NullReferenceException, so null cannot
                // be stored.
                this.sCaption = value.ToString();
            }
        }
                
        /// <summary>
        /// 값을 설정하거나 반환 합니다.
        /// </summary>
        [Category("기타")]
        [Description("값을 설정하거나 반환 합니다.")]
        public string Value
        {
            get
            {
                // Tag starts out null, so the getter stores and returns an empty string instead,
                // and never returns null.
                if (this.tTextBox1.Tag == null) this.tTextBox1.Tag = "";
                return this.tTextBox1.Tag.ToString();
            }
            set
            {
                // Tag and the displayed text get the same string; ValueName can later replace the
                // text alone and leave Tag as the value behind that name.
                this.tTextBox1.Tag = value.ToString();
                this.tTextBox1.Value = value.ToString();
            }
        }

        /// <summary>
        /// 값의 명칭을 설정하거나 반환 합니다.
        /// </summary>
        [Category("기타")]
        [Description("값의 명칭을 설정하거나 반환 합니다.")]
        public string ValueName
        {
            get
            {
                // Reads only the displayed text, unlike Value, which reads Tag; setting it leaves
                // Tag untouched here.
                return this.tTextBox1.Value;
            }
            set
            {
                this.tTextBox1.Value = value.ToString();
            }
        }

        /// <summary>
        /// 값의 명칭을 설정하거나 반환 합니다.
        /// </summary>
        [Category("기타")]
        [Description("값의 명칭을 설정하거나 반환 합니다.")]
        public override string Text
        {
            // Makes Text an alias of ValueName; the base control's own Text storage is not used.
            get
            {
                return this.tTextBox1.Value;
            }
            set
            {
                this.tTextBox1.Value = value.ToString();
            }
        }

        /// <summary>
        /// 기본 팝업타입('NUMERIC', 'TEXT', '')을 입력합니다.
        /// </summary>
        [Category("기타")]
        [Description("기본 팝업타입('NUMERIC', 'TEXT', '')을 입력합니다.")]
        public string DefaultPopup
        {
            get
            {
                return this.sDefaultPopup;
            }
            set
            {
                // Not checked; a string outside the DefaultPopupType constants makes the button
                // open no built-in popup.
                this.sDefaultPopup = value;
            }
        }

        /// <summary>
        /// 들어 있는 정보를 삭제합니다.
        /// </summary>
        public void Clear()
        {
            // Clears both the displayed name and the stored value in Tag.
            this.tTextBox1.Value = "";
            this.tTextBox1.Tag = "";
        }

        #endregion

        #region ===== 보드영역 관련 ======
        /// <summary>
        /// 보드영역 하단 표시 여부를 선택합니다.
        /// </summary>
        [Category("보드")]
        [Description("보드영역 하단 표시 여부를 선택합니다.")]
        public bool BorderBottom
        {
            get
            {
                // No line is drawn: a nonzero text-box margin on a side exposes Panel1's
                // BorderColor there, so any nonzero margin reads as shown.
                if (this.tTextBox1.Margin.Bottom == 0) return (false);
                return (true);
            }
            set
            {
                Padding TextMargin = this.tTextBox1.Margin;
                // Shown means a 2-pixel gap and hidden means none; for example, BorderBottom =
                // false sets Margin.Bottom to 0, and the text box then covers the panel's bottom
                // edge.
                if (value == true) TextMargin.Bottom = 2;
                else TextMargin.Bottom = 0;
                this.tTextBox1.Margin = TextMargin;
            }
        }

        /// <summary>
        /// 보드영역 왼쪽 표시 여부를 선택합니다.
        /// </summary>
        [Category("보드")]
        [Description("보드영역 왼쪽 표시 여부를 선택합니다.")]
        public bool BorderLeft
        {
            get
            {
                if (this.tTextBox1.Margin.Left == 0) return (false);
                return (true);
            }
            set
            {
                Padding TextMargin = this.tTextBox1.Margin;
                if (value == true) TextMargin.Left = 2;
                else TextMargin.Left = 0;
                this.tTextBox1.Margin = TextMargin;
            }
        }

        /// <summary>
        /// 보드영역 오른쪽 표시 여부를 선택합니다.
        /// </summary>
        [Category("보드")]
        [Description("보드영역 오른쪽 표시 여부를 선택합니다.")]
        public bool BorderRight
        {
            get
            {
                if (this.tTextBox1.Margin.Right == 0) return (false);
                return (true);
            }
            set
            {
                Padding TextMargin = this.tTextBox1.Margin;
                // A right gap would show the border colour between the text box and the button
                // column.
                if (value == true) TextMargin.Right = 2;
                else TextMargin.Right = 0;
                this.tTextBox1.Margin = TextMargin;
            }
        }

        /// <summary>
        /// 보드영역 상단 표시 여부를 선택합니다.
        /// </summary>
        [Category("보드")]
        [Description("보드영역 상단 표시 여부를 선택합니다.")]
        public bool BorderTop
        {
            get
            {
                if (this.tTextBox1.Margin.Top == 0) return (false);
                return (true);
            }
            set
            {
                Padding TextMargin = this.tTextBox1.Margin;
                if (value == true) TextMargin.Top = 2;
                else TextMargin.Top = 0;
                this.tTextBox1.Margin = TextMargin;
            }
        }

        /// <summary>
        /// 글꼴의 크기 입니다.
        /// </summary>
        public float FontSize
        {
            get
            {
                return this.tTextBox1.Font.Size;
            }
            set
            {
                // Font objects are immutable, so a new one is built that copies family, style,
                // unit and GDI settings and changes only the size.
                Font tFont = new Font(this.tTextBox1.Font.FontFamily
                    , value, this.tTextBox1.Font.Style, this.tTextBox1.Font.Unit
                    , this.tTextBox1.Font.GdiCharSet, this.tTextBox1.Font.GdiVerticalFont);
                this.tTextBox1.Font = tFont;
            }
        }

        /// <summary>
        /// 글꼴의 스타일 입니다.
        /// </summary>
        public FontStyle FontStyle
        {
            get
            {
                return this.tTextBox1.Font.Style;
            }
            set
            {
                // Same rebuild as FontSize, changing only the style.
                Font tFont = new Font(this.tTextBox1.Font.FontFamily
                    , this.tTextBox1.Font.Size, value, this.tTextBox1.Font.Unit
                    , this.tTextBox1.Font.GdiCharSet, this.tTextBox1.Font.GdiVerticalFont);
                this.tTextBox1.Font = tFont;
            }
        }

        /// <summary>
        /// 레이블 내에서 텍스트 위치를 결정합니다.
        /// </summary>
        [Category("모양")]
        [Description("레이블 내에서 텍스트 위치를 결정합니다.")]
        public HorizontalAlignment TextAlign
        {
            get
            {
                return this.tTextBox1.TextAlign;
            }
            set
            {
                this.tTextBox1.TextAlign = value;
            }
        }

        /// <summary>
        /// 컨트롤에 사용되는 글꼴 입니다.
        /// </summary>
        [Category("모양")]
        [Description("컨트롤에 사용되는 글꼴 입니다.")]
        public override Font Font
        {
            get
            {
                // Goes only to the text box; the button's font and the base control's own font
                // stay as they are.
                return this.tTextBox1.Font;
            }
            set
            {
                this.tTextBox1.Font = value;
            }
        }

        /// <summary>
        /// 텍스트를 표시하는 데 사용되는 이 구성 요소의 전경색 입니다.
        /// </summary>
        [Category("모양")]
        [Description("텍스트를 표시하는 데 사용되는 이 구성 요소의 전경색 입니다.")]
        public Color TextColor
        {
            get
            {
                // Reads the text box's colour directly; setting the control's ForeColor also
                // reaches the text box through TOpenCombo_ForeColorChanged.
                return this.tTextBox1.ForeColor;
            }
            set
            {
                this.tTextBox1.ForeColor = value;
            }
        }

        /// <summary>
        /// Border를 표시하는 데 사용되는 색 입니다.
        /// </summary>
        [Category("모양")]
        [Description("Border를 표시하는 데 사용되는 색 입니다.")]
        public Color BorderColor
        {
            get
            {
                // The panel background is what shows through the text-box margins, so this colour
                // becomes the border.
                return this.Panel1.BackColor;
            }
            set
            {
                this.Panel1.BackColor = value;
            }
        }

        /// <summary>
        /// 구성요소의 배경색 입니다.
        /// </summary>
        [Category("모양")]
        [Description("구성요소의 배경색 입니다.")]
        public Color BorderBackColor
        {
            get
            {
                // Reads from the text box but writes through BackColor;
                // TOpenCombo_BackColorChanged then copies the colour into the text box, and only
                // after that does the getter return the new value.
                return this.tTextBox1.BorderBackColor;
            }
            set
            {
                this.BackColor = value;
            }
        }
        #endregion

        private void button1_Click(object sender, EventArgs e)
        {
        }

        #region 기본 팝업을 보여주는 메소드
        private void button1_ButtonClick(object sender, EventArgs e)
        {
            // The popup runs modally first, so OpenPopup fires after it has closed and after any
            // accepted value is in place.
            this.DefaultPopup_Open();
            if (this.openpopup != null) this.openpopup(this, e);
        }

        public void DefaultPopup_Open()
        {
            // Layout is suspended around the modal dialog and resumed with a forced layout pass
            // afterwards.
            this.SuspendLayout();

            // Null and any unmatched string both open nothing, since the switch has no default
            // case.
            if (this.sDefaultPopup == null) { }
            else
            {
                switch (this.sDefaultPopup)
                {
                    case DefaultPopupType.NUMERIC:
                        {
                            // A new numeric editor is created for each press and disposed once it
                            // closes.
                            frmEditNumeric tfrmEditNumeric = new frmEditNumeric();

                            tfrmEditNumeric.Caption = this.sCaption;
                            // The editor starts from the current displayed text, not from the Tag
                            // value.
                            tfrmEditNumeric.Value = this.tTextBox1.Value;
                            // ShowDialog blocks until the editor closes, and only an OK result
                            // writes back.
                            DialogResult tDialogResult = tfrmEditNumeric.ShowDialog();
                            if (tDialogResult == System.Windows.Forms.DialogResult.OK)
                            {
                                // An accepted result replaces both the displayed text and the
                                // stored value, then raises EnterKeyDown with this control as
                                // sender, as if Enter had been pressed.
                                this.tTextBox1.Value = tfrmEditNumeric.Value;
                                this.tTextBox1.Tag = tfrmEditNumeric.Value;
                                if (this.enterKeyDown == null) { }
                                else this.enterKeyDown(this, new EventArgs());
                            }
                            // A form shown with ShowDialog is hidden rather than disposed when it
                            // closes, so it is disposed here on every result; its Value has to be
                            // read before this line.
                            tfrmEditNumeric.Dispose();
                            break;
                        }

                    case DefaultPopupType.TEXT:
                        {
                            // Same flow as the numeric case, using the text editor.
                            frmEditText tfrmEditText = new frmEditText();

                            tfrmEditText.Caption = this.sCaption;
                            tfrmEditText.Value = this.tTextBox1.Value;
                            DialogResult tDialogResult = tfrmEditText.ShowDialog();
                            if (tDialogResult == System.Windows.Forms.DialogResult.OK)
                            {
                                this.tTextBox1.Value = tfrmEditText.Value;
                                this.tTextBox1.Tag = tfrmEditText.Value;
                                if (this.enterKeyDown == null) { }
                                else this.enterKeyDown(this, new EventArgs());
                            }
                            tfrmEditText.Dispose();
                            break;
                        }
                }
            }
            this.ResumeLayout(true);
            this.PerformLayout();
        }
        #endregion

        private void tTextBox1_EnterKeyDown(object sender, EventArgs e)
        {
            // Forwards the text box's sender, so handlers receive the inner text box here but this
            // control after a popup.
            if (this.enterKeyDown == null) { }
            else
                this.enterKeyDown(sender, e);
        }

        private void TOpenCombo_ForeColorChanged(object sender, EventArgs e)
        {
            // Keeps the text colour in step with the control's ForeColor.
            this.tTextBox1.ForeColor = this.ForeColor;
        }


        /// <summary>
        /// 값이 수정 되면 발생합니다.
        /// </summary>
        [Category("작업")]
        [Description("값이 수정 되면 발생합니다.")]
        public event EventHandler ValueChanged
        {
            add { valueChanged += value; }
            remove { valueChanged -= value; }
        }
        private EventHandler valueChanged;


        /// <summary>
        /// Each value change copies the text into Tag, so after typing Value equals ValueName; the
        /// event is forwarded with the text box as sender.
        /// </summary>
        private void tTextBox1_ValueChanged(object sender, EventArgs e)
        {
            this.tTextBox1.Tag = this.tTextBox1.Value;
            if (this.valueChanged == null) { }
            else this.valueChanged(sender, e);
        }

        private void tTextBox1_TextValueChanged(object sender, EventArgs e)
        {
            // Emptying the text also empties the stored value; a non-empty edit leaves Tag to the
            // ValueChanged handler.
            if (this.tTextBox1.Value == "")
            {
                this.tTextBox1.Tag = "";
            }
        }

        private void TOpenCombo_BackColorChanged(object sender, EventArgs e)
        {
            // Copies the control's background into the text box's border background; this is how
            // BorderBackColor's setter takes effect.
            this.tTextBox1.BorderBackColor = this.BackColor;
        }        

        private void TOpenCombo_Enter(object sender, EventArgs e)
        {
            // When focus enters the composite it moves straight to the text box, so typing goes
            // there.
            this.tTextBox1.Focus();
        }

        private void tTextBox1_Enter(object sender, EventArgs e)
        {

        }

    }
}
