/*
 * A user control that draws a window-like frame: a title bar with a header picture, a caption and
 * an "X" close label, above a content area ringed by a coloured border. Clicking the X raises
 * CloseClick to its subscribers, and the properties pass caption text and border colour on to the
 * inner controls. Each visibility setter stores its flag and then calls Title_Resize, which sizes
 * the title row from both flags.
 */
using System;
using System.Windows.Forms;

namespace BranoVia
{
    /// <summary>
    /// WindowsForm 컨트롤
    /// </summary>
    [System.ComponentModel.DefaultProperty("Caption")]
    [System.ComponentModel.DefaultEvent("CloseClick")]
    public partial class WindowsForm : UserControl
    {
        #region Constructor

        /// <summary>
        /// 생성자
        /// </summary>
        public WindowsForm()
        {
            InitializeComponent();
        }

        #endregion

        #region Event

        /// <summary>
        /// Backing delegate for CloseClick; it stays null until a handler is added, which
        /// Title_Close_Click checks before invoking.
        /// </summary>
        private EventHandler closeclick;

        /// <summary>
        /// 타이틀내 창닫기X를 클릭할 때 발생한다.
        /// </summary>
        [System.ComponentModel.Category("속성")]
        [System.ComponentModel.Description("창닫기X를 클릭할 때 발생한다.")]
        public event EventHandler CloseClick
        {
            add { this.closeclick += value; }
            remove { this.closeclick -= value; }
        }

        #endregion

        #region Property

        [System.ComponentModel.Description("타이틀명을 입력한다.")]
        [System.ComponentModel.Category("모양")]
        public string Caption
        {
            get { return Title_Caption.Text; }
            // A null value clears the caption.
            set { Title_Caption.Text = value; }
        }

        /// <summary>
        /// 창닫기X를 클릭할 때 발생
        /// </summary>
        private void Title_Close_Click(object sender, EventArgs e)
        {
            // The sender passed on is the close label, not this control.
            if (this.closeclick != null)
                this.closeclick(sender, e);
        }

        [System.ComponentModel.Description("Border를 표시하는 데 사용되는 색 입니다.")]
        [System.ComponentModel.Category("모양")]
        public System.Drawing.Color BorderColor
        {
            get { return Doc_Panel.BackColor; }
            set
            {
                // The content panel's colour shows through its 5-pixel side and bottom gutters as
                // the border, and the three title cells take the same colour so the bar matches.
                Doc_Panel.BackColor = value;
                Title_Caption_Hdr.BackColor = value;
                Title_Panel_Caption.BackColor = value;
                Title_Panel_Close.BackColor = value;
            }
        }

        // The flags as set: a part's Visible reads false while the form is not shown yet.
        private bool bClose_Visible = true;
        private bool bTitle_Visible = true;

        [System.ComponentModel.Description("종료버튼을 표시한다.")]
        [System.ComponentModel.Category("모양")]
        public bool Close_Visible
        {
            get { return bClose_Visible; }
            set
            {
                bClose_Visible = value;
                Title_Close.Visible = value;
                // Called after the flag is stored because Title_Resize reads the flags, not
                // Visible.
                Title_Resize();
            }
        }

        [System.ComponentModel.Description("종료버튼을 표시한다.")]
        [System.ComponentModel.Category("모양")]
        public bool Title_Visible
        {
            get { return bTitle_Visible; }
            set
            {
                bTitle_Visible = value;
                Title_Caption.Visible = value;
                Title_Resize();
            }
        }

        private void Title_Resize()
        {
            // Row 0 holds the title bar; for example, caption hidden but close shown keeps 50, and
            // only both hidden drops it to a 5-pixel strip.
            if (bTitle_Visible == true || bClose_Visible == true)
            {
                MAIN_Panel.RowStyles[0].Height = 50f;
            }
            else
            {
                MAIN_Panel.RowStyles[0].Height = 5f;
            }
        }



        #endregion
    }
}
