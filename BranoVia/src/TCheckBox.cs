/*
 * Implements a check box as a user control: a picture box shows a state image and a label beside
 * it shows the caption. The state is one integer field (0 unchecked, 1 checked, 2 shows the
 * CheckBoxClear image) that Value, Checked and ValueChar all read and write, and each setter
 * redraws through ShowChecked. Clicking the picture flips between 0 and 1 and raises
 * CheckedChange, but setting the state in code does not raise it. Border properties open 2-pixel
 * margins around the picture cell so the outer table's BackColor shows through, and pass the same
 * flag to the label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;

using BranoVia.Properties;

namespace BranoVia
{
    [DefaultEvent("CheckedChange")]
    [DefaultProperty("Value")]
    public partial class TCheckBox : UserControl
    {
        public TCheckBox()
        {
            // InitializeComponent must run first because ShowChecked and the lines below use the
            // controls it creates.
            InitializeComponent();
            // Draws the initial state 0, so the unchecked image is shown before any property is
            // set.
            ShowChecked();
            tLabel1.BackColor = SystemColors.Control;
            // Padding is a struct, so the margin is copied, edited and written back, since editing
            // PanelMargin.Margin.Top in place would not compile. Zeroing all four sides here, and
            // all four label borders below, starts the control with no visible border whatever the
            // designer set.
            Padding margin = PanelMargin.Margin;
            margin.Top = 0;
            margin.Left = 0;
            margin.Right = 0;
            margin.Bottom = 0;

            PanelMargin.Margin = margin;

            tLabel1.BorderTop = false;
            tLabel1.BorderLeft = false;
            tLabel1.BorderRight = false;
            tLabel1.BorderBottom = false;
            
        }

        /// <summary>
        /// Backing delegate for CheckedChange, invoked only from pictureBox1_Click.
        /// </summary>
        EventHandler checkchange;

        [Category("속성")]
        [Description("구성요소를 클릭할 때 발생합니다.")]
        public event EventHandler CheckedChange
        {
            add
            {
                checkchange += value;
            }
            remove
            {
                checkchange -= value;
            }
        }

        /// <summary>
        /// Check state shared by Value, Checked, ValueChar and the click handler. In state 2,
        /// clicks are ignored.
        /// </summary>
        int g_checked = 0;
        /// <summary>
        /// Strings that ValueChar maps to states 1 and 0. Both can be replaced through
        /// ValueChar_Check and ValueChar_unCheck.
        /// </summary>
        string g_check_value = "Y";
        string g_uncheck_value = "N";
        
        [Description("체크 값을 (0 = unCheck 1 = Check) 반환 및 설정합니다.")]
        [Category("속성")]
        public int Value
        {
            get { return g_checked; }
            // Any int is stored with no range check, but ShowChecked only redraws for 0, 1 or 2,
            // so another value keeps the previous image. Setting Value does not raise
            // CheckedChange.
            set
            {
                g_checked = value;
                ShowChecked(); 
            }
        }

        [Description("체크 값에 따른 문자값을 반환 및 설정합니다.")]
        [Category("속성")]
        public string ValueChar
        {
            // Every state other than 0, including 2, reads as the check string.
            get
            {
                if (g_checked == 0) return g_uncheck_value;
                else return g_check_value;
            }
            // The value is compared with both strings in turn, and a string matching neither
            // leaves the state unchanged. If both strings are equal, e.g. "Y" and "Y", the second
            // test wins and the state ends at 0.
            set
            {
                if (value == g_check_value) Value = 1;
                if (value == g_uncheck_value) Value = 0;
            }
        }

        [Description("체크하였을때 문자값을 반환 및 설정합니다.")]
        [Category("속성")]
        public string ValueChar_Check
        {
            get
            {
                return g_check_value;
            }
            set
            {
                g_check_value = value;
            }
        }

        [Description("체크하지 않았을때 문자값을 반환 및 설정합니다.")]
        [Category("속성")]
        public string ValueChar_unCheck
        {
            get
            {
                return g_uncheck_value;
            }
            set
            {
                g_uncheck_value = value;
            }
        }

        public bool Checked
        {
            // Only state 1 reads as true, so state 2 reports false.
            get
            {
                if (g_checked == 1) return true;
                else return false;
            }
            // Writing either value replaces a state of 2 with 0 or 1.
            set
            {
                if (value == true)
                    g_checked = 1;
                else
                    g_checked = 0;

                ShowChecked(); 
            }

        }

        public string Caption
        {
            set
            {
                // The caption is kept only on the label; this control stores no copy.
                tLabel1.Caption = value.ToString();
            }

            get
            {
                return tLabel1.Caption;
            }

        }



        /// <summary>
        /// Text reads and writes the label's text, not the user control's own.
        /// </summary>
        public override string Text
        {
            get { return tLabel1.Text; }
            set { tLabel1.Text = value.ToString(); }
        }
        
        /// <summary>
        /// Maps the state to the picture box background image. States 0, 1 and 2 each have a
        /// resource image.
        /// </summary>
        void ShowChecked()
        {
            if (g_checked == 0)
                pictureBox1.BackgroundImage = Resources.CheckBoxUnChecked;
            if (g_checked == 1)
                pictureBox1.BackgroundImage = Resources.CheckBoxChecked;
            if (g_checked == 2)
                pictureBox1.BackgroundImage = Resources.CheckBoxClear;
        }

        #region NumberBox Arapance

        [Description("보드영역 하단 표시 여부를 선택합니다.")]
        [Category("보드")]

        public bool BorderBottom
        {
            // Any non-zero bottom margin on the picture cell counts as shown.
            get
            {
                if (PanelMargin.Margin.Bottom == 0) return false;
                else return true;
            }
            set
            {
                // A 2-pixel bottom margin on the picture cell exposes the outer table's
                // BorderColor under it, and the label draws its own bottom border from the flag.
                Padding margin = PanelMargin.Margin;
                if (value == true) margin.Bottom = 2;
                else margin.Bottom = 0;
                PanelMargin.Margin = margin;

                tLabel1.BorderBottom = value;
            }
        }

        [Description("보드영역 왼쪽 표시 여부를 선택합니다.")]
        [Category("보드")]
        public bool BorderLeft
        {
            get
            {
                if (PanelMargin.Margin.Left == 0) return false;
                else return true;
            }
            set
            {

                // Opens or closes a 2-pixel gap on the left of the picture cell, which is the
                // control's left edge.
                Padding margin = PanelMargin.Margin;
                if (value == true) margin.Left = 2;
                else margin.Left = 0;
                PanelMargin.Margin = margin;

                margin = tLabel1.Margin;
                if (value == true) margin.Left = 2;
                else margin.Left = 0;

                // The label's own left border follows the same flag.
                tLabel1.BorderLeft = value;
            }
        }

        [Category("보드")]
        [Description("보드영역 오른쪽 표시 여부를 선택합니다.")]
        public bool BorderRight
        {
            get
            {
                if (PanelMargin.Margin.Right == 0) return false;

                else return true;
            }
            set
            {
                // The picture cell's right margin lies between picture and label, so the 2-pixel
                // gap shows the border colour as a divider there.
                Padding margin = PanelMargin.Margin;
                if (value == true) margin.Right = 2;
                else margin.Right = 0;
                PanelMargin.Margin = margin;

                tLabel1.BorderRight = value;
            }
        }

        [Category("보드")]
        [Description("보드영역 상단 표시 여부를 선택합니다.")]
        public bool BorderTop
        {
            get
            {
                if (PanelMargin.Margin.Top == 0) return false;
                else return true;
            }
            set
            {
                Padding margin = PanelMargin.Margin;
                if (value == true) margin.Top = 2;
                else margin.Top = 0;
                PanelMargin.Margin = margin;

                tLabel1.BorderTop = value;
            }
        }

        public float FontSize
        {
            get
            {
                return tLabel1.Font.Size;

            }
            set
            {
                // Builds a new Font that copies family, style, unit and GDI settings and replaces
                // only the size, then gives it to the label.
                Font F = new Font(tLabel1.Font.FontFamily, value, tLabel1.Font.Style, tLabel1.Font.Unit,
                    tLabel1.Font.GdiCharSet, tLabel1.Font.GdiVerticalFont);
                tLabel1.Font = F;

            }
        }
        public FontStyle FontStyle
        {
            get
            {
                return tLabel1.Font.Style;

            }
            set
            {
                // Same pattern, replacing only the style.
                Font F = new Font(tLabel1.Font.FontFamily, tLabel1.Font.Size, value, tLabel1.Font.Unit,
                    tLabel1.Font.GdiCharSet, tLabel1.Font.GdiVerticalFont);
                tLabel1.Font = F;
            }
        }
        [Description("레이블 내에서 텍스트 위치를 결정합니다.")]
        [Category("모양")]
        public System.Drawing.ContentAlignment TextAlign
        {
            get
            {
                return tLabel1.TextAlign;
            }
            set
            {
                tLabel1.TextAlign = value;
            }
        }

        [Description("컨트롤에 사용되는 글꼴 입니다.")]
        [Category("모양")]
        public override Font Font
        {
            // The font lives on the label; this override leaves the user control's own Font
            // unchanged.
            get
            {
                return tLabel1.Font;
            }
            set
            {
                tLabel1.Font = value;
            }
        }

        [Category("모양")]
        [Description("구성요소의 배경색 입니다.")]
        public Color BorderBackColor
        {
            get
            {

                return tLabel1.BorderBackColor;

            }
            set
            {
                tLabel1.BorderBackColor = value;
                // The picture box background follows the label's, so both cells share one fill
                // colour.
                pictureBox1.BackColor = tLabel1.BorderBackColor;
            }
        }

        [Description("Border를 표시하는 데 사용되는 색 입니다.")]
        [Category("모양")]
        public Color BorderColor
        {
            get
            {
                // The outer table's BackColor is seen only through the margin gaps opened by the
                // Border properties.
                return tableLayoutPanel1.BackColor;

            }
            set
            {
                tableLayoutPanel1.BackColor = value;
            }
        }
        #endregion

        /// <summary>
        /// Ignores clicks in state 2. Otherwise it toggles, redraws, then raises CheckedChange with
        /// the picture box as sender. A value such as 5 set in code is not 0, so a click turns it
        /// into 0.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            if (g_checked != 2)
            {
                if (g_checked == 0) g_checked = 1;
                else g_checked = 0;


                ShowChecked();

                if (checkchange != null) checkchange(sender, e);
            }

        }
    }
}
