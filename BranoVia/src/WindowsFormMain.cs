/*
 * Draws the title bar and border that frame a main program screen, and passes clicks on its menu
 * button and close X on as this control's MenuClick and CloseClick events. Caption and ProcessName
 * read and write the text of two title labels directly, so the labels are the only place these
 * strings are kept.
 */
using System;
using System.Windows.Forms;

namespace BranoVia
{
    /// <summary>
    /// 메인 프로그램 틀: 타이틀(메뉴 버튼, 공정명, Caption, 창닫기X)과 테두리. 타이틀 줄 높이는 50이고,
    /// 메인 프로그램은 자기 컨트롤을 y 55부터 그 위에 얹는다.
    /// </summary>
    [System.ComponentModel.DefaultProperty("Caption")]
    [System.ComponentModel.DefaultEvent("MenuClick")]
    public partial class WindowsFormMain : UserControl
    {
        public WindowsFormMain()
        {
            InitializeComponent();
        }

        #region Event

        /// <summary>
        /// Backing delegates for the two custom events; they stay null until a handler is added
        /// through the event accessors.
        /// </summary>
        private EventHandler closeclick;
        private EventHandler menuclick;

        [System.ComponentModel.Category("속성")]
        [System.ComponentModel.Description("창닫기X를 클릭할 때 발생한다.")]
        public event EventHandler CloseClick
        {
            add { this.closeclick += value; }
            remove { this.closeclick -= value; }
        }

        [System.ComponentModel.Category("속성")]
        [System.ComponentModel.Description("메뉴 버튼을 클릭할 때 발생한다.")]
        public event EventHandler MenuClick
        {
            add { this.menuclick += value; }
            remove { this.menuclick -= value; }
        }

        #endregion

        #region Property

        [System.ComponentModel.Description("타이틀 오른쪽에 표시할 문자열 (메인 프로그램의 시계).")]
        [System.ComponentModel.Category("모양")]
        public string Caption
        {
            get { return Title_Caption.Text; }
            set { Title_Caption.Text = value; }
        }

        [System.ComponentModel.Description("타이틀에 표시할 공정명.")]
        [System.ComponentModel.Category("모양")]
        public string ProcessName
        {
            get { return Title_Process.Text; }
            // Because ToString is called on the value, setting ProcessName to null throws
            // NullReferenceException and does not clear the label.
            set { Title_Process.Text = value.ToString(); }
        }

        private void Title_Close_Click(object sender, EventArgs e)
        {
            // With no subscriber the delegate is null and the click is dropped; the sender passed
            // on is the title control that was clicked, not this UserControl.
            if (this.closeclick != null)
                this.closeclick(sender, e);
        }

        private void Title_Menu_Click(object sender, EventArgs e)
        {
            if (this.menuclick != null)
                this.menuclick(sender, e);
        }

        #endregion
    }
}
