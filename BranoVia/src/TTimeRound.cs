/*
 * Implements a two-part time picker: a round numeric control fills the top, and two numeric boxes
 * below hold the parts on either side of a colon. The integer sTimeIndex records which box the
 * round control is editing. Clicking a box, or pressing Enter in the first, points it at that box
 * and loads that box's value into the round control. Changes on the round control are written back
 * to the selected box and raise ValueChanged, and also EnterKeyDown when the second box is
 * selected. Border properties set 2-pixel padding on the outer panel so its BackColor shows as a
 * frame.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using System.Resources;
using BranoVia.Properties;

namespace BranoVia
{
    public partial class TTimeRound : UserControl
    {

        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Starts at 0, so the round control drives the first box until the second box is clicked
        /// or Enter is pressed in the first.
        /// </summary>
        int sTimeIndex = 0; //0 시 1 분
        bool sMouseClick = false;

        public TTimeRound()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Backing delegates for the public events. They are raised from the child handlers below,
        /// never from the Value setter.
        /// </summary>
        EventHandler enterKeyDown;
        EventHandler valueChanged;


        [Category("작업")]
        [Description("Value 입력 창에서 Enter 버튼를 입력할 때 발생합니다.")]
        public event EventHandler EnterKeyDown
        {
            add
            {
                enterKeyDown += value;
            }
            remove
            {
                enterKeyDown -= value;
            }
        }

        [Category("작업")]
        [Description("Value 값이 수정 되면 발생합니다.")]
        public event EventHandler ValueChanged
        {
            add
            {
                valueChanged += value;
            }
            remove
            {
                valueChanged -= value;
            }
        }

        public String Value
        {


            get
            {
                // Joins the two box values with a colon, e.g. "9" and "30" give "9:30", and two
                // empty boxes give ":".
                return tNumericUpDown1.Value + ":" + tNumericUpDown2.Value;

            }
            set
            {

                // The value must contain a colon; otherwise IndexOf returns -1 and Substring(0,
                // -1) throws ArgumentOutOfRangeException. It splits at the first colon, so
                // "12:30:15" gives "12" and "30:15".
                int colonIndex = value.IndexOf(":");

                tNumericUpDown1.Value = value.Substring(0, colonIndex);
                tNumericUpDown2.Value = value.Substring(colonIndex + 1);

            }
        }


        #region NumberBox Arapance

        [Category("보드")]
        [Description("보드영역 하단 표시 여부를 선택합니다.")]
        public bool BorderBottom
        {
            get
            {
                // Any non-zero bottom padding counts as shown.
                if (PanelMargin.Padding.Bottom == 0) return false;
                else return true;
            }
            set
            {
                // A padding of 2 pixels uncovers the outer panel's BackColor between its edge and
                // the white inner table. The struct is copied, changed and written back.
                Padding Pdd = PanelMargin.Padding;
                if (value == true) Pdd.Bottom = 2;
                else Pdd.Bottom = 0;
                PanelMargin.Padding = Pdd;
            }
        }

        [Description("보드영역 왼쪽 표시 여부를 선택합니다.")]
        [Category("보드")]
        public bool BorderLeft
        {
            get
            {
                if (PanelMargin.Padding.Left == 0) return false;
                else return true;
            }
            set
            {

                Padding Pdd = PanelMargin.Padding;
                if (value == true) Pdd.Left = 2;
                else Pdd.Left = 0;
                PanelMargin.Padding = Pdd;


            }
        }

        [Category("보드")]
        [Description("보드영역 오른쪽 표시 여부를 선택합니다.")]
        public bool BorderRight
        {
            get
            {
                if (PanelMargin.Padding.Right == 0) return false;

                else return true;
            }
            set
            {
                Padding Pdd = PanelMargin.Padding;
                if (value == true) Pdd.Right = 2;
                else Pdd.Right = 0;
                PanelMargin.Padding = Pdd;
            }
        }

        [Category("보드")]
        [Description("보드영역 상단 표시 여부를 선택합니다.")]
        public bool BorderTop
        {
            get
            {
                if (PanelMargin.Padding.Top == 0) return false;
                else return true;
            }
            set
            {
                Padding Pdd = PanelMargin.Padding;
                if (value == true) Pdd.Top = 2;
                else Pdd.Top = 0;
                PanelMargin.Padding = Pdd;

            }
        }

        public float FontSize
        {
            get
            {
                return Font.Size;

            }
            set
            {
                // Builds a font from the current one with only the size changed. Assigning it to
                // Font already passes it to the three children through the override below, and the
                // next lines assign it to them again.
                Font F = new Font(Font.FontFamily, value, Font.Style, Font.Unit,
                    Font.GdiCharSet, Font.GdiVerticalFont);
                Font = F;


                tNumericRound1.Font = F;
                tNumericUpDown1.Font = F;
                tNumericUpDown2.Font = F;
                // Processes pending window messages before the setter returns.
                System.Windows.Forms.Application.DoEvents();

            }
        }
        public FontStyle FontStyle
        {
            get
            {
                return Font.Style;

            }
            set
            {
                // Same pattern, with only the style changed.
                Font F = new Font(Font.FontFamily, Font.Size, value, Font.Unit,
                    Font.GdiCharSet, Font.GdiVerticalFont);
                Font = F;

                tNumericRound1.Font = F;
                tNumericUpDown1.Font = F;
                tNumericUpDown2.Font = F;


            }
        }

        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                // Sets the user control's own font, then gives the same font to each child.
                base.Font = value;
                System.Windows.Forms.Application.DoEvents();

                tNumericRound1.Font = value;
                tNumericUpDown1.Font = value;
                tNumericUpDown2.Font = value;



            }
        }

        [Category("모양")]
        [Description("Border를 표시하는 데 사용되는 색 입니다.")]
        public Color BorderColor
        {
            get
            {
                return PanelMargin.BackColor;

            }
            set
            {
                // This colour is seen only through the padding opened by the Border properties.
                PanelMargin.BackColor = value;
            }
        }

        [Category("모양")]
        [Description("구성요소의 배경색 입니다.")]
        public Color BorderBackColor
        {
            get
            {
                return this.BackColor;

            }
            set
            {
                // Sets the user control's BackColor, while the inner table keeps its own white
                // fill.
                this.BackColor = value;
            }
        }
        #endregion

        /// <summary>
        /// Writes the round control's value into the selected box and raises ValueChanged with the
        /// round control as sender. With the second box selected it also raises EnterKeyDown, so a
        /// change to the second part is also reported as Enter.
        /// </summary>
        private void tNumericRound1_ValueChanged(object sender, EventArgs e)
        {
            if (sTimeIndex == 0)
            {
                tNumericUpDown1.Value = tNumericRound1.Value;
                if (valueChanged != null) valueChanged(sender, e);
            }
            else
            {
                tNumericUpDown2.Value = tNumericRound1.Value;
                if (valueChanged != null) valueChanged(sender, e);
                if (enterKeyDown != null) enterKeyDown(sender, e);
            }
        }

        private void tNumericUpDown1_Click(object sender, EventArgs e)
        {
            // Points the round control at the first box and loads that box's value into it.
            sTimeIndex = 0;
            tNumericRound1.Value = tNumericUpDown1.Value;
        }

        private void tNumericUpDown2_Click(object sender, EventArgs e)
        {
            sTimeIndex = 1;
            tNumericRound1.Value = tNumericUpDown2.Value;
        }

        private void tNumericUpDown1_EnterKeyDown(object sender, EventArgs e)
        {
            // Enter in the first box moves editing to the second box: the round control gets that
            // box's value, and the box is highlighted.
            sTimeIndex = 1;
            tNumericRound1.Value = tNumericUpDown2.Value;
            tNumericUpDown2.BackColor = Color.GreenYellow;
        }

        private void tNumericUpDown1_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tNumericUpDown2_VisibleChanged(object sender, EventArgs e)
        {
            // Any visibility change of the second box raises ValueChanged, with that box as
            // sender.
            if (valueChanged != null) valueChanged(sender, e);
        }
    }
}
