/*
 * Combines a value text box, a fixed-width button and a name text box in a one-row, three-column
 * table. The button can open a modal numeric or text editing dialog chosen by DefaultPopup, write
 * the accepted result into the value box, and then raise OpenPopup. Events from the inner text
 * boxes are passed on through private delegate fields that back the public events. The border
 * properties switch 2-pixel margins on the text boxes, so Panel1's background shows around them as
 * border strips.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace BranoVia
{
	/// <summary>
	/// 팝업 컨트롤 UI
	/// </summary>
	[DefaultProperty("Value"), DefaultEvent("OpenPopup")]
	public class TOpenPopup : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Accepted values for DefaultPopup. DefaultPopup_Open matches strings exactly, so NONE, or
		/// any string not listed here, opens no dialog.
		/// </summary>
		public struct DefaultPopupType
		{
			public const string NONE = "";
            public const string NUMERIC = "NUMERIC";
			public const string TEXT = "TEXT";
		}

		private TableLayoutPanel Panel1;
		private TTextBox tTextBox1;
		private TTextBox tTextBox2;
		private TButton button1;

		/// <summary>
		/// Backing delegates for the public events. Each stays null until something subscribes, so
		/// every place that raises one checks for null first.
		/// </summary>
		private EventHandler enterKeyDown=null;
		private EventHandler openpopup=null;
		private EventHandler valueChanged=null;
		private EventHandler enterKeyDownName=null;
		private EventHandler valueChangedName=null;

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Column 1 is fixed at 36 px for the button, and columns 0 and 2 split the rest 3:4. At
		/// the default width of 246, 210 px remain, which gives about 90 px and 120 px, close to
		/// the 89 and 121 sizes set here.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TOpenPopup));
			this.Panel1 = new System.Windows.Forms.TableLayoutPanel();
			this.tTextBox1 = new TTextBox();
			this.tTextBox2 = new TTextBox();
			this.button1 = new TButton();
			this.Panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// Panel1
			// 
			this.Panel1.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.Panel1.ColumnCount = 3;
			this.Panel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.85714F));
			this.Panel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.Panel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 57.14286F));
			this.Panel1.Controls.Add(this.tTextBox1, 0, 0);
			this.Panel1.Controls.Add(this.tTextBox2, 2, 0);
			this.Panel1.Controls.Add(this.button1, 1, 0);
			this.Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel1.Location = new System.Drawing.Point(0, 0);
			this.Panel1.Name = "Panel1";
			this.Panel1.RowCount = 1;
			this.Panel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.Panel1.Size = new System.Drawing.Size(246, 34);
			this.Panel1.TabIndex = 1;
			// 
			// tTextBox1
			// 
			this.tTextBox1.BackColor = System.Drawing.SystemColors.Window;
			this.tTextBox1.BorderBackColor = System.Drawing.SystemColors.Window;
			this.tTextBox1.BorderBottom = false;
			this.tTextBox1.BorderColor = System.Drawing.SystemColors.Window;
			this.tTextBox1.BorderLeft = false;
			this.tTextBox1.BorderRight = false;
			this.tTextBox1.BorderTop = false;
			this.tTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tTextBox1.FontSize = 14.25F;
			this.tTextBox1.FontStyle = System.Drawing.FontStyle.Regular;
			this.tTextBox1.Location = new System.Drawing.Point(0, 0);
			this.tTextBox1.Margin = new System.Windows.Forms.Padding(0);
			this.tTextBox1.Name = "tTextBox1";
			this.tTextBox1.Size = new System.Drawing.Size(89, 34);
			this.tTextBox1.TabIndex = 6;
			this.tTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tTextBox1.Value = "";
			this.tTextBox1.EnterKeyDown += new System.EventHandler(this.tTextBox1_EnterKeyDown);
			this.tTextBox1.ValueChanged += new System.EventHandler(this.tTextBox1_ValueChanged);
			this.tTextBox1.TextValueChanged += new System.EventHandler(this.tTextBox1_TextValueChanged);
			// 
			// tTextBox2
			// 
			this.tTextBox2.BackColor = System.Drawing.SystemColors.Window;
			this.tTextBox2.BorderBackColor = System.Drawing.SystemColors.Window;
			this.tTextBox2.BorderBottom = false;
			this.tTextBox2.BorderColor = System.Drawing.SystemColors.Window;
			this.tTextBox2.BorderLeft = false;
			this.tTextBox2.BorderRight = false;
			this.tTextBox2.BorderTop = false;
			this.tTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tTextBox2.FontSize = 14.25F;
			this.tTextBox2.FontStyle = System.Drawing.FontStyle.Regular;
			this.tTextBox2.Location = new System.Drawing.Point(125, 0);
			this.tTextBox2.Margin = new System.Windows.Forms.Padding(0);
			this.tTextBox2.Name = "tTextBox2";
			this.tTextBox2.Size = new System.Drawing.Size(121, 34);
			this.tTextBox2.TabIndex = 7;
			this.tTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tTextBox2.Value = "";
			this.tTextBox2.EnterKeyDown += new System.EventHandler(this.tTextBox2_EnterKeyDown);
			this.tTextBox2.ValueChanged += new System.EventHandler(this.tTextBox2_ValueChanged);
			this.tTextBox2.TextValueChanged += new System.EventHandler(this.tTextBox2_TextValueChanged);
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
			this.button1.Location = new System.Drawing.Point(90, 1);
			this.button1.Margin = new System.Windows.Forms.Padding(1);
			this.button1.Name = "button1";
			this.button1.Padding = new System.Windows.Forms.Padding(1);
			this.button1.Size = new System.Drawing.Size(34, 32);
			this.button1.TabIndex = 8;
			this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.button1.ButtonClick += new System.EventHandler(this.button1_ButtonClick);
			// 
			// TOpenPopup
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.Panel1);
			this.Name = "TOpenPopup";
			this.Size = new System.Drawing.Size(246, 34);
			this.BackColorChanged += new System.EventHandler(this.TOpenPopup_BackColorChanged);
			this.ForeColorChanged += new System.EventHandler(this.TOpenPopup_ForeColorChanged);
			this.Enter += new System.EventHandler(this.TOpenPopup_Enter);
			this.Panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#region Variable
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// 기본팝업을 선택합니다.
		/// </summary>
		private string sDefaultPopup = DefaultPopupType.NONE;
		private string sCaption = "";
		#endregion

		/// <summary>
		/// 개체를 초기화합니다.
		/// </summary>
		public TOpenPopup()
		{
			// Must run first, because the child controls used below are created inside it.
			InitializeComponent();

			// Setting BackColor fires the BackColorChanged handler wired above, which copies the
			// colour into both text boxes' BorderBackColor.
			this.BackColor = tTextBox1.BorderBackColor;
			// Padding is a struct, so the margin is copied, edited and assigned back; editing
			// Margin.Top in place would not compile. The outer edges get 2 px and the edges facing
			// the button get 0.
			Padding pad = tTextBox1.Margin;
			pad.Top=2;
			pad.Left=2;
			pad.Right=0;
			pad.Bottom=2;
			tTextBox1.Margin = pad;
			pad = tTextBox2.Margin;
			pad.Top=2;
			pad.Left=0;
			pad.Right=2;
			pad.Bottom=2;
			tTextBox2.Margin = pad;
		}

		/// <summary>
		/// Text 입력 창에서 Enter 버튼를 입력할 때 발생합니다.
		/// </summary>
		[Category("작업"), Description("Text 입력 창에서 Enter 버튼를 입력할 때 발생합니다.")]
		public event EventHandler EnterKeyDown
		{
			// The accessors only combine handlers into enterKeyDown. The tTextBox1 relay raises
			// it, and so does an accepted dialog in DefaultPopup_Open.
			add
			{
				this.enterKeyDown += value;
			}
			remove
			{
				this.enterKeyDown -= value;
			}
		}

		/// <summary>
		/// 구성요소를 클릭할 때 발생합니다.
		/// </summary>
		[Category("작업"),Description("구성요소를 클릭할 때 발생합니다.")]
		public event EventHandler OpenPopup
		{
			add
			{
				this.openpopup += value;
			}
			remove
			{
				this.openpopup -= value;
			}
		}

		/// <summary>
		/// 값이 수정 되면 발생합니다.
		/// </summary>
		[Category("작업"), Description("값이 수정 되면 발생합니다.")]
		public event EventHandler ValueChanged
		{
			add
			{
				this.valueChanged += value;
			}
			remove
			{
				this.valueChanged -= value;
			}
		}

		/// <summary>
		/// Name 입력 창에서 Enter 버튼를 입력할 때 발생합니다.
		/// </summary>
		[Category("작업"), Description("Name 입력 창에서 Enter 버튼를 입력할 때 발생합니다.")]
		public event EventHandler EnterKeyDownName
		{
			add
			{
				this.enterKeyDownName += value;
			}
			remove
			{
				this.enterKeyDownName -= value;
			}
		}

		/// <summary>
		/// Name 입력 창 값이 수정 되면 발생합니다.
		/// </summary>
		[Category("작업"), Description("Name 입력 창 값이 수정 되면 발생합니다.")]
		public event EventHandler ValueChangedName
		{
			add
			{
				this.valueChangedName += value;
			}
			remove
			{
				this.valueChangedName -= value;
			}
		}
		#region Setting 메서드
		/// <summary>
		/// The dialog runs modally before OpenPopup is raised. OpenPopup subscribers therefore see
		/// the value already updated when the dialog was accepted, and they receive the button's
		/// event args.
		/// </summary>
		private void button1_ButtonClick(object sender, System.EventArgs e)
		{
			DefaultPopup_Open();

			if(this.openpopup != null)
				this.openpopup(this,e);
		}

		/// <summary>
		/// 기본 팝업타입에 맞는 입력 창을 엽니다.
		/// </summary>
		public void DefaultPopup_Open()
		{
			this.SuspendLayout();

            // Compared case-sensitively against the DefaultPopupType constants. An unmatched value
            // skips the dialog, but OpenPopup still fires afterwards in button1_ButtonClick.
            switch (sDefaultPopup)
            {
                case DefaultPopupType.NUMERIC:
                    // The dialog starts from Caption and the current value. Only an OK result
                    // writes back, to both Value and Tag, and raises EnterKeyDown with this
                    // control as sender. Cancel leaves everything unchanged.
                    frmEditNumeric tfrmEditNumeric = new frmEditNumeric();
                    tfrmEditNumeric.Caption = this.sCaption;
                    tfrmEditNumeric.Value = this.tTextBox1.Value;
                    DialogResult tNumericResult = tfrmEditNumeric.ShowDialog();
                    if (tNumericResult == DialogResult.OK)
                    {
                        tTextBox1.Value = tfrmEditNumeric.Value;
                        tTextBox1.Tag = tfrmEditNumeric.Value;
                        if (this.enterKeyDown != null)
                            this.enterKeyDown(this, new EventArgs());
                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // released here.
                    tfrmEditNumeric.Dispose();
                    break;
                // Same sequence as the numeric case, using the text editing dialog.
                case DefaultPopupType.TEXT:
					frmEditText tfrmEditText = new frmEditText();
					tfrmEditText.Caption = this.sCaption;
					tfrmEditText.Value = this.tTextBox1.Value;
					DialogResult tTextResult = tfrmEditText.ShowDialog();
					if(tTextResult == DialogResult.OK)
					{
						tTextBox1.Value = tfrmEditText.Value;
						tTextBox1.Tag = tfrmEditText.Value;
						if(this.enterKeyDown != null)
							this.enterKeyDown(this, new EventArgs());
					}
					tfrmEditText.Dispose();
					break;
			}
			this.ResumeLayout(true);
			this.PerformLayout();
        }
		#endregion
		#region Properties
		/// <summary>
		/// 텍스트 입력 값입니다.
		/// </summary>
		public string Value
		{
			get
			{
				return tTextBox1.Value;
			}
			set
			{
				// Maps straight to the first text box. Assigning null throws
				// NullReferenceException from ToString.
				tTextBox1.Value = value.ToString();
			}
		}

		/// <summary>
		/// 텍스트 입력 값 명입니다.
		/// </summary>
		public string ValueName
		{
			get
			{
				return tTextBox2.Value;
			}
			set
			{
				tTextBox2.Value = value.ToString();
			}
		}

		/// <summary>
		/// 텍스트 입력 값 명의 표시 여부입니다.
		/// </summary>
		public bool ValueName_Visuble
		{
			get
			{
				// The name box counts as visible whenever column 2 has a non-zero width.
				if(Panel1.ColumnStyles[2].Width == 0)
					return false;
				else
					return true;
			}
			set
			{
				// The button column stays at 36 px. At width 246, showing the name splits the
				// remaining 210 px into 84 and 126, and hiding it gives 210 and 0.
				if(value==true)
				{
					Panel1.ColumnStyles[0].SizeType = SizeType.Percent;
					Panel1.ColumnStyles[0].Width = 40;
					Panel1.ColumnStyles[2].SizeType = SizeType.Percent;
					Panel1.ColumnStyles[2].Width = 60;
				}
				else
				{
					Panel1.ColumnStyles[0].SizeType = SizeType.Percent;
					Panel1.ColumnStyles[0].Width = 100;
					Panel1.ColumnStyles[2].SizeType = SizeType.Percent;
					Panel1.ColumnStyles[2].Width = 0;
				}
				Panel1.Refresh();
			}
		}

		/// <summary>
		/// 컨트롤과 관련된 텍스트입니다.
		/// </summary>
		public override string Text
		{
			get
			{
				// Overrides Control.Text so it reads and writes the value box, never the base
				// text.
				return tTextBox1.Value;
			}
			set
			{
				tTextBox1.Value = value.ToString();
			}
		}

		/// <summary>
		/// 기본 팝업타입의 타이틀 명을 입력합니다.
		/// </summary>
		[Category("기타"),Description("기본 팝업타입의 타이틀 명을 입력합니다.")]
		public string Caption
		{
			get
			{
				return sCaption;
			}
			set
			{
				sCaption = value.ToString();
			}
		}

		/// <summary>
		/// 기본 팝업타입을 입력합니다.
		/// </summary>
		[Category("기타"),Description("기본 팝업타입('NUMERIC', 'TEXT', '')을 입력합니다.")]
		public string DefaultPopup
		{
			get
			{
				return sDefaultPopup;
			}
			set
			{
				// Stored without validation. A misspelled type simply opens no dialog.
				sDefaultPopup = value;
			}
		}
		
		/// <summary>
		/// 텍스트 레이블 내용을 지웁니다.
		/// </summary>
		public void Clear()
		{
			tTextBox1.Value="";
			tTextBox2.Value="";
		}

		#endregion

		#region	BorderProperties
		/// <summary>
		/// 보드영역 하단 표시 여부를 선택합니다.
		/// </summary>
		[Category("보드"), Description("보드영역 하단 표시 여부를 선택합니다.")]
		public bool BorderBottom
		{
			get
			{
				// The getter checks only tTextBox1, while the setter applies 2 px or 0 to both
				// boxes.
				if(tTextBox1.Margin.Bottom == 0)
					return false;
				else
					return true;
			}
			set
			{
				Padding pad = tTextBox1.Margin;
				if(value == true)
					pad.Bottom = 2;
				else 
					pad.Bottom = 0;
				tTextBox1.Margin = pad;
				pad = tTextBox2.Margin;
				if(value == true)
					pad.Bottom = 2;
				else 
					pad.Bottom = 0;
				tTextBox2.Margin = pad;
			}
		}
		/// <summary>
		/// 보드영역 왼쪽 표시 여부를 선택합니다.
		/// </summary>
		[Category("보드"), Description("보드영역 왼쪽 표시 여부를 선택합니다.")]
		public bool BorderLeft
		{
			get
			{
				if (tTextBox1.Margin.Left == 0)
					return false;
				else
					return true;
			}
			set
			{
				// Only tTextBox1 is changed, because it always sits in the left-most column.
				Padding pad = tTextBox1.Margin;
				if (value == true)
					pad.Left = 2;
				else
					pad.Left = 0;
				tTextBox1.Margin = pad;
			}
		}

		/// <summary>
		/// 보드영역 오른쪽 표시 여부를 선택합니다.
		/// </summary>
		[Category("보드"), Description("보드영역 오른쪽 표시 여부를 선택합니다.")]
		public bool BorderRight
		{
			get
			{
				// The right edge belongs to whichever box is right-most: tTextBox1 when the name
				// column has zero width, otherwise tTextBox2. Toggling ValueName_Visuble later
				// does not move this margin to the other box.
				if(Panel1.ColumnStyles[2].Width == 0)
				{
					if (tTextBox1.Margin.Right == 0)
						return false;
					else
						return true;
				}
				else
				{
					if (tTextBox2.Margin.Right == 0)
						return false;
					else
						return true;
				}
			}
			set
			{
				Padding pad = new Padding ();
				if(Panel1.ColumnStyles[2].Width == 0)
				{
					pad = tTextBox1.Margin;
					if(value == true)
						pad.Right = 2;
					else
						pad.Right = 0;
					tTextBox1.Margin = pad;
				}
				else
				{
					pad = tTextBox2.Margin;
					if(value == true)
						pad.Right = 2;
					else
						pad.Right = 0;
					tTextBox2.Margin = pad;
				}
			}
		}

		/// <summary>
		/// 보드영역 상단 표시 여부를 선택합니다.
		/// </summary>
		[Category("보드"), Description("보드영역 상단 표시 여부를 선택합니다.")]
		public bool BorderTop
		{
			get
			{
				if(tTextBox1.Margin.Top == 0)
					return false;
				else
					return true;
			}
			set
			{
				Padding pad = tTextBox1.Margin;
				if(value )
					pad.Top = 2;
				else
					pad.Top = 0;
				tTextBox1.Margin = pad;
				pad = tTextBox2.Margin;
				if(value)
					pad.Top = 2;
				else
					pad.Top = 0;
				tTextBox2.Margin = pad;
			}
		}

		/// <summary>
		/// 글꼴 크기를 결정합니다.
		/// </summary>
		public float FontSize
		{
			get
			{
				return tTextBox1.Font.Size;
			}
			set
			{
				// Builds one new Font from tTextBox1's current font, changing only the size, and
				// assigns the same instance to both boxes.
				Font tFont = new Font(this.tTextBox1.Font.FontFamily, value, 
					this.tTextBox1.Font.Style, this.tTextBox1.Font.Unit, 
					this.tTextBox1.Font.GdiCharSet, this.tTextBox1.Font.GdiVerticalFont);
				this.tTextBox1.Font = tFont;
				this.tTextBox2.Font = tFont;
			}
		}
		/// <summary>
		/// 글꼴의 스타일을 지정합니다.
		/// </summary>
		public FontStyle FontStyle
		{
			get
			{
				return tTextBox1.Font.Style;
			}
			set
			{
				// Same as FontSize, but replacing only the style.
				Font tFont = new Font(this.tTextBox1.Font.FontFamily, this.tTextBox1.Font.Size, 
					value, this.tTextBox1.Font.Unit, 
					this.tTextBox1.Font.GdiCharSet, this.tTextBox1.Font.GdiVerticalFont);
				this.tTextBox1.Font = tFont;
				this.tTextBox2.Font = tFont;
			}
		}
		/// <summary>
		/// 레이블 내에서 텍스트 위치를 결정합니다.
		/// </summary>
		[Category("모양"),Description("레이블 내에서 텍스트 위치를 결정합니다.")]
		public HorizontalAlignment TextAlign
		{
			get
			{
				return tTextBox1.TextAlign;
			}
			set
			{
				tTextBox1.TextAlign = value;
				tTextBox2.TextAlign = value;
			}
		}
		/// <summary>
		/// 컨트롤에 사용되는 글꼴입니다.
		/// </summary>
		[Category("모양"), Description("컨트롤에 사용되는 글꼴 입니다.")]
		public override Font Font
		{
			get
			{
				// Returns the inner box's font, not the base control's.
				return tTextBox1.Font;
			}
			set
			{
				tTextBox1.Font = value;
				tTextBox2.Font = value;
			}
		}
		/// <summary>
		/// Border를 표시하는 데 사용되는 색입니다.
		/// </summary>
		[Category("모양"), Description("Border를 표시하는 데 사용되는 색 입니다.")]
		public Color BorderColor
		{
			get
			{
				// Panel1's background is what shows through the text box margins, so this is the
				// colour of the border strips.
				return Panel1.BackColor;
			}
			set
			{
				Panel1.BackColor = value;
			}
		}
		/// <summary>
		/// 구성요소의 배경색입니다.
		/// </summary>
		[Category("모양"), Description("구성요소의 배경색 입니다.")]
		public Color BorderBackColor
		{
			get
			{
				return tTextBox1.BorderBackColor;
			}
			set
			{
				// Sets the control's own BackColor, whose changed handler pushes the colour into
				// both boxes. The getter reads tTextBox1, so the two agree after the handler runs.
				this.BackColor = value;
			}
		}

		/// <summary>
		/// 텍스트명을 표시하는 구성요소의 배경색입니다.
		/// </summary>
		[Category("모양"), Description("텍스트명을 표시하는 구성요소의 배경색 입니다.")]
		public Color BorderNameBackColor
		{
			get
			{
				return tTextBox2.BorderBackColor;
			}
			set
			{
				// Affects only the name box. A later BackColor change overwrites it through
				// TOpenPopup_BackColorChanged.
				tTextBox2.BorderBackColor = value;
			}
		}
		/// <summary>
		/// 텍스트를 표시하는 데 사용되는 이 구성 요소의 전경색입니다.
		/// </summary>
		[Category("모양"), Description("텍스트를 표시하는 데 사용되는 이 구성 요소의 전경색 입니다.")]
		public Color TextColor
		{
			get
			{
				return tTextBox1.ForeColor;
			}
			set
			{
				// TextNameColor can then override only the name box. A later ForeColor change
				// resets both boxes.
				tTextBox1.ForeColor = value;
				tTextBox2.ForeColor = value;
			}
		}
		/// <summary>
		/// 텍스트명을 표시하는 데 사용되는 이 구성 요소의 전경색입니다.
		/// </summary>
		[Category("모양"), Description("텍스트명을 표시하는 데 사용되는 이 구성 요소의 전경색 입니다.")]
		public Color TextNameColor
		{
			get
			{
				return tTextBox2.ForeColor;
			}
			set
			{
				tTextBox2.ForeColor = value;
			}
		}

		private void tTextBox1_EnterKeyDown(object sender, System.EventArgs e)
		{
            // Passes on the inner text box as sender, unlike DefaultPopup_Open, which passes this
            // control.
            if (this.enterKeyDown != null)
				this.enterKeyDown(sender, e);
		}
		/// <summary>
		/// 컨트롤의 전경색이 변경되었을 때 발생합니다.
		/// </summary>
		private void TOpenPopup_ForeColorChanged(object sender, System.EventArgs e)
		{
			tTextBox1.ForeColor = this.ForeColor;
			tTextBox2.ForeColor = this.ForeColor;
		}
		private void tTextBox1_ValueChanged(object sender, System.EventArgs e)
		{
			if(this.valueChanged != null)
				this.valueChanged(sender,e);
		}

		private void tTextBox1_TextValueChanged(object sender, System.EventArgs e)
		{
			// An emptied value also empties the name box, so a name is never left showing beside
			// an empty value.
			if(tTextBox1.Value == "")
			{
				tTextBox2.Value = "";
			}
		}
		#endregion

		private void tTextBox2_EnterKeyDown(object sender, System.EventArgs e)
		{
			// Passes on Enter from the name box with tTextBox2 as sender.
			if(this.enterKeyDownName != null)
				this.enterKeyDownName(sender,e);
		}
		private void tTextBox2_TextValueChanged(object sender, System.EventArgs e)
		{
			
		}

		private void tTextBox2_ValueChanged(object sender, System.EventArgs e)
		{
			// Raised for changes in the name box only. Value box changes go through ValueChanged.
			if(this.valueChangedName != null)
				this.valueChangedName(sender,e);
		}


		private void TOpenPopup_BackColorChanged(object sender, System.EventArgs e)
		{
			// Keeps both boxes' border background matching the control, including changes made
			// through BorderBackColor.
			tTextBox1.BorderBackColor = this.BackColor;
			tTextBox2.BorderBackColor = this.BackColor;
		}

		private void TOpenPopup_Enter(object sender, EventArgs e)
		{
			// Focus entering the composite control is forwarded to the value box, so typing starts
			// there.
			this.tTextBox1.Focus();
		}

	}
}
