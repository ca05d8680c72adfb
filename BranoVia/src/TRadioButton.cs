/*
 * A Windows Forms user control that draws a radio-button image in a fixed 40-pixel left cell and a
 * caption label in the right cell of a one-row table. The selection state is one integer, 0 or 1,
 * which Value, Selected and ValueChar read and write; each setter calls ShowSelected to swap the
 * picture's background image. Clicking the picture toggles the state and raises SelectedChange,
 * while setting the state from code raises nothing. Borders are gaps of 2 pixels in the inner
 * panel's margins, where the outer table's BackColor shows through as a line, and font and colour
 * properties pass through to the label.
 */
namespace BranoVia
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;



    /// <summary>
    /// DefaultEvent makes a designer double-click on the control wire up SelectedChange.
    /// </summary>
    [System.ComponentModel.DefaultProperty("Value")]
    [System.ComponentModel.DefaultEvent("SelectedChange")]
    public class TRadioButton : UserControl
    {
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Inner panel holding the picture; its margins, not a drawn line, produce the border edges
        /// that the Border properties switch on and off.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel PanelMargin;
        private System.Windows.Forms.PictureBox pictureBox1;
        private TLabel tLabel1;

        /// <summary>
        /// The container is disposed only when disposing is true and it is non-null, before the
        /// base class releases the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The outer table's ActiveBorder colour is what shows through any margin gap as a border
        /// line; layout is suspended until every child is configured and added.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.PanelMargin = new System.Windows.Forms.TableLayoutPanel();
            this.tLabel1 = new TLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.PanelMargin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.PanelMargin, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tLabel1, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(166, 40);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // PanelMargin
            // 
            this.PanelMargin.BackColor = System.Drawing.SystemColors.Control;
            this.PanelMargin.ColumnCount = 1;
            this.PanelMargin.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PanelMargin.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.PanelMargin.Controls.Add(this.pictureBox1, 0, 0);
            this.PanelMargin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelMargin.Location = new System.Drawing.Point(2, 2);
            this.PanelMargin.Margin = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.PanelMargin.Name = "PanelMargin";
            this.PanelMargin.RowCount = 1;
            this.PanelMargin.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PanelMargin.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.PanelMargin.Size = new System.Drawing.Size(38, 36);
            this.PanelMargin.TabIndex = 1;
            // 
            // tLabel1
            // 
            this.tLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(229)))));
            this.tLabel1.BorderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(229)))));
            this.tLabel1.BorderBottom = true;
            this.tLabel1.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.tLabel1.BorderLeft = false;
            this.tLabel1.BorderRight = true;
            this.tLabel1.BorderTop = true;
            this.tLabel1.Caption = "RadioButton";
            this.tLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tLabel1.FontSize = 14.25F;
            this.tLabel1.FontStyle = System.Drawing.FontStyle.Regular;
            this.tLabel1.Location = new System.Drawing.Point(40, 0);
            this.tLabel1.Margin = new System.Windows.Forms.Padding(0);
            this.tLabel1.Name = "tLabel1";
            this.tLabel1.Size = new System.Drawing.Size(126, 40);
            this.tLabel1.TabIndex = 2;
            this.tLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tLabel1.Value = "RadioButton";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(38, 36);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // TRadioButton
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "TRadioButton";
            this.Size = new System.Drawing.Size(166, 40);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.PanelMargin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        #region COMMON
        /// <summary>
        /// Raised only from a picture click, with the picture box rather than this control as
        /// sender.
        /// </summary>
        [System.ComponentModel.Description("구성요소를 클릭할 때 발생합니다."), System.ComponentModel.Category("속성")]
        public event EventHandler SelectedChange;

        /// <summary>
        /// Fields are already initialised here, so ShowSelected sees state 0 and shows the
        /// unselected image.
        /// </summary>
        public TRadioButton()
        {
            InitializeComponent();

            //Border없는 CheckBox및 RadioButton을 만들기위해 고의로 Margin설정을 통해
            //그려지는 Background를 무시하고 Content영역만 그리도록함.
            //컨텐츠 영역은 컨테이너의 BackColor를 받도록 하였으나 이는 링크블릿의 모양을 따르기위함.
            ShowSelected();
            tLabel1.BackColor = System.Drawing.SystemColors.Control;
            // Padding is a struct, so the margin is copied, edited and assigned back; this clears
            // the designer's (2, 2, 0, 2) margin, and every Border getter then starts out false.
            System.Windows.Forms.Padding subMargin = this.PanelMargin.Margin;
            subMargin.Top = 0;
            subMargin.Left = 0;
            subMargin.Right = 0;
            subMargin.Bottom = 0;
            this.PanelMargin.Margin = subMargin;

            //RadioButton 초기 border를 없앴다가 추가 하는건 윗쪽, 오른쪽, 아래쪽이 보드 테두리 그리기 순서에 
            //따른 동서남북 테두리 선 그리기 로직에 걸리지 않도록
            //하단과 오른쪽은 PanelMargin이 그리며 좌측과 상측을 TLabel이 그리는데 TLabel은 윗쪽만 그려야 함.
            //TLabel 테두리는 기본적으로 윗쪽과 왼쪽을 그리는데....윗쪽은 부모 컨테이너가 그리고 왼쪽은 PanelMargin이 그리니
            //TLabel은 아무것도 그리지 않도록 설정함.
            tLabel1.BorderTop = false;
            tLabel1.BorderLeft = false;
            tLabel1.BorderRight = false;
            tLabel1.BorderBottom = false;
        }

        /// <summary>
        /// Any int is stored as given; only 0 and 1 change the image, and other values leave the
        /// previous image in place.
        /// </summary>
        [System.ComponentModel.Category("속성"), System.ComponentModel.Description("체크 값을 (0 = unSelected 1 = Selected) 반환 및 설정합니다.")]
        public int Value
        {
            get { return g_Selected; }
            set
            {
                g_Selected = value;
                ShowSelected();
            }
        }
        
        [System.ComponentModel.Category("속성"), System.ComponentModel.Description("체크 값에 따른 문자값을 반환 및 설정합니다.")]
        public string ValueChar
        {
            get
            {
                // Any state other than 0, including 2 or larger values, reports the selected
                // string.
                if (g_Selected == 0) return g_unSelect_value;
                else return g_Select_value;
            }
            set
            {
                // A string matching neither stored value changes nothing; if both stored strings
                // are equal, both tests pass and the state ends at 0.
                if (value == this.g_Select_value) this.Value = 1;
                if (value == this.g_unSelect_value) this.Value = 0;
            }
        }

        [System.ComponentModel.Category("속성"), System.ComponentModel.Description("선택하였을때 문자값을 반환 및 설정합니다.")]
        public string ValueChar_Selected
        {
            get
            {
                return g_Select_value;
            }
            set
            {
                g_Select_value = value;
            }
        }


        [System.ComponentModel.Category("속성"), System.ComponentModel.Description("선택하지 않았을때 문자값을 반환 및 설정합니다.")]
        public string ValueChar_UnSelected
        {
            get
            {
                return g_unSelect_value;
            }
            set
            {
                g_unSelect_value = value;
            }
        }

        /// <summary>
        /// True only for state 1; setting it writes exactly 0 or 1 and refreshes the image.
        /// </summary>
        public bool Selected
        {
            get
            {
                if (g_Selected == 1) return true;
                else return false;
            }
            set
            {

                if (value) g_Selected = 1;
                else g_Selected = 0;
                ShowSelected();
            }
        }
        /// <summary>
        /// A null value throws NullReferenceException from ToString before the label is touched.
        /// </summary>
        public string Caption
        {
            get { return tLabel1.Caption; }
            set
            {
                tLabel1.Caption = value.ToString();
            }
        }

        public override string Text
        {
            get { return tLabel1.Text; }
            set
            {
                tLabel1.Text = value.ToString();
            }
        }
        #endregion


        //선택여부에 대한 기본값은 전부 해제.
        int g_Selected = 0;

        // 선택여부에 String형태의 값을 부여할 수 있도록 추가함.
        string g_Select_value = "Y";
        string g_unSelect_value = "N";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Chooses the image from the built-in resources by state, leaving the image unchanged for
        /// values other than 0 and 1.
        /// </summary>
        private void ShowSelected()
        {
            if (g_Selected == 0) this.pictureBox1.BackgroundImage = global::BranoVia.Properties.Resources.RadioButtonUnselected;
            if (g_Selected == 1) this.pictureBox1.BackgroundImage = global::BranoVia.Properties.Resources.RadioButtonSelected;
        }

        #region BOARD
        /// <summary>
        /// The getter reads the margin, so it reports true for any non-zero bottom margin, not only
        /// 2; the label's own bottom border flag follows the same value.
        /// </summary>
        [System.ComponentModel.Description("보드영역 하단 표시 여부를 선택합니다."), System.ComponentModel.Category("보드")]
        public bool BorderBottom
        {
            get
            {
                if (this.PanelMargin.Margin.Bottom == 0) return false;
                else return true;
            }
            set
            {
                System.Windows.Forms.Padding subMargin = this.PanelMargin.Margin;
                if (value) subMargin.Bottom = 2;
                else subMargin.Bottom = 0;
                this.PanelMargin.Margin = subMargin;

                this.tLabel1.BorderBottom = value;
            }
        }

        [System.ComponentModel.Description("보드영역 왼쪽 표시 여부를 선택합니다."), System.ComponentModel.Category("보드")]
        public bool BorderLeft
        {
            get
            {
                if (this.PanelMargin.Margin.Left == 0) return false;
                else return true;
            }
            set
            {
                System.Windows.Forms.Padding subMargin = this.PanelMargin.Margin;
                if (value) subMargin.Left = 2;
                else subMargin.Left = 0;
                this.PanelMargin.Margin = subMargin;


                // The label's left margin is widened as well, moving the label 2 pixels right
                // inside its cell.
                subMargin = this.tLabel1.Margin;
                if (value) subMargin.Left = 2;
                else subMargin.Left = 0;
                this.tLabel1.Margin = subMargin;
                this.tLabel1.BorderLeft = value;
            }
        }

        [System.ComponentModel.Description("보드영역 오른쪽 표시 여부를 선택합니다."), System.ComponentModel.Category("보드")]
        public bool BorderRight
        {
            get
            {
                if (this.PanelMargin.Margin.Right == 0) return false;
                else return true;
            }
            set
            {
                // On the picture panel a right margin opens a 2-pixel gap between the picture cell
                // and the label, which shows as a dividing line.
                System.Windows.Forms.Padding subMargin = this.PanelMargin.Margin;
                if (value) subMargin.Right = 2;
                else subMargin.Right = 0;
                this.PanelMargin.Margin = subMargin;
                this.tLabel1.BorderRight = value;
            }
        }

        [System.ComponentModel.Description("보드영역 상단 표시 여부를 선택합니다."), System.ComponentModel.Category("보드")]
        public bool BorderTop
        {
            get
            {
                if (this.PanelMargin.Margin.Top == 0) return false;
                else return true;
            }
            set
            {
                System.Windows.Forms.Padding subMargin = this.PanelMargin.Margin;
                if (value) subMargin.Top = 2;
                else subMargin.Top = 0;
                this.PanelMargin.Margin = subMargin;
                this.tLabel1.BorderTop = value;
            }
        }

        #endregion



        #region DESIGN
        public float FontSize
        {
            get { return tLabel1.Font.Size; }
            set
            {
                // Font objects are immutable, so a new font is built from the label's current font
                // with only the size replaced, in that font's own unit.
                System.Drawing.Font newFont = new Font(this.tLabel1.Font.FontFamily, value, this.tLabel1.Font.Style, this.tLabel1.Font.Unit, this.tLabel1.Font.GdiCharSet, this.tLabel1.Font.GdiVerticalFont);
                this.tLabel1.Font = newFont;
            }
        }

        public System.Drawing.FontStyle FontStyle
        {
            get { return tLabel1.Font.Style; }
            set
            {
                System.Drawing.Font newFont = new Font(this.tLabel1.Font.FontFamily, this.tLabel1.Font.Size, value, this.tLabel1.Font.Unit, this.tLabel1.Font.GdiCharSet, this.tLabel1.Font.GdiVerticalFont);
                this.tLabel1.Font = newFont;
            }
        }

        [System.ComponentModel.Category("모양"), System.ComponentModel.Description("레이블 내에서 텍스트 위치를 결정합니다.")]
        public ContentAlignment TextAlign
        {
            get { return tLabel1.TextAlign; }
            set
            {
                tLabel1.TextAlign = value;
            }
        }

        [System.ComponentModel.Category("모양"), System.ComponentModel.Description("컨트롤에 사용되는 글꼴 입니다.")]
        public override Font Font
        {
            get { return tLabel1.Font; }
            set
            {
                tLabel1.Font = value;
            }
        }

        [System.ComponentModel.Category("모양"), System.ComponentModel.Description("구성요소의 배경색 입니다.")]
        public Color BorderBackColor
        {
            get { return tLabel1.BorderBackColor; }
            set
            {
                // The picture's background is copied from the label's getter, so the image cell
                // matches whatever the label reports back.
                this.tLabel1.BorderBackColor = value;
                this.pictureBox1.BackColor = this.tLabel1.BorderBackColor;
            }
        }

        [System.ComponentModel.Category("모양"), System.ComponentModel.Description("Border를 표시하는 데 사용되는 색 입니다.")]
        public Color BorderColor
        {
            // Stored as the outer table's BackColor, which is visible only where an inner margin
            // leaves a gap.
            get { return tableLayoutPanel1.BackColor; }
            set
            {
                tableLayoutPanel1.BackColor = value;
            }
        }
        #endregion

        private void pictureBox1_Click(object sender, EventArgs e)
        {

            // State 2, reachable only through Value, makes clicks do nothing; state 1 becomes 0,
            // and 0 or any other value becomes 1 or 0 as the branch below decides.
            if (g_Selected != 2)
            {
                if (g_Selected == 0) g_Selected = 1;
                else g_Selected = 0;

                ShowSelected();

                if (SelectedChange != null)
                    SelectedChange(sender, e);
            }

        }
    }
}
