/*
 * A modal text-entry popup: an on-screen keyboard holds the value being edited, and a large text
 * box mirrors it for display. Each keyboard edit copies the value and caret into the text box, and
 * clicking the text box sends its caret and selection back to the keyboard. The keyboard's Enter
 * key ends the dialog with OK, and the frame's close button ends it with Cancel; callers read
 * Value after ShowDialog returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BranoVia
{
    /// <summary>
    /// Text 입력 팝업창
    /// </summary>
    public class frmEditText : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// frmEditText 생성자
        /// </summary>
        public frmEditText()
        {
            InitializeComponent();
        }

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
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.tKeyboard1 = new BranoVia.TKeyboard();
            this.windowsForm1 = new BranoVia.WindowsForm();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("맑은 고딕", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox1.Location = new System.Drawing.Point(46, 64);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(901, 50);
            this.textBox1.TabIndex = 4;
            this.textBox1.Click += new System.EventHandler(this.textBox1_Click);
            // 
            // tKeyboard1
            // 
            this.tKeyboard1.BackColor = System.Drawing.Color.RoyalBlue;
            this.tKeyboard1.CursorLocation = 0;
            this.tKeyboard1.CursorSelectionLength = 0;
            this.tKeyboard1.KeyboardType = TKeyboard.keyboardType.ABCDEFG;
            this.tKeyboard1.Location = new System.Drawing.Point(7, 125);
            this.tKeyboard1.Name = "tKeyboard1";
            this.tKeyboard1.Size = new System.Drawing.Size(986, 409);
            this.tKeyboard1.TabIndex = 5;
            this.tKeyboard1.Value = "";
            this.tKeyboard1.EditValue += new System.EventHandler(this.tKeyboard1_EditValue);
            this.tKeyboard1.EnterKeyDown += new System.EventHandler(this.tKeyboard1_EnterKeyDown);
            // 
            // windowsForm1
            // 
            this.windowsForm1.BorderColor = System.Drawing.Color.DarkOrange;
            this.windowsForm1.Caption = "입력";
            this.windowsForm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowsForm1.Location = new System.Drawing.Point(0, 0);
            this.windowsForm1.Margin = new System.Windows.Forms.Padding(0);
            this.windowsForm1.Name = "windowsForm1";
            this.windowsForm1.Size = new System.Drawing.Size(1000, 540);
            this.windowsForm1.TabIndex = 1;
            this.windowsForm1.CloseClick += new System.EventHandler(this.windowsForm1_CloseClick);
            // 
            // frmEditText
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1000, 540);
            this.Controls.Add(this.tKeyboard1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.windowsForm1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmEditText";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmEditText";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private WindowsForm windowsForm1;
        private TextBox textBox1;
        private TKeyboard tKeyboard1;

        /// <summary>
        /// 팝업창의 타이틀 명
        /// </summary>
        public string Caption
        {
            get
            {
                return this.windowsForm1.Caption;
            }
            set
            {
                this.windowsForm1.Caption = value.ToString();
            }
        }

        /// <summary>
        /// 팝업창의 값
        /// </summary>
        public string Value
        {
            get
            {
                return this.tKeyboard1.Value;
            }
            set
            {
                // The keyboard stores the value, and the text box is filled from the keyboard
                // rather than from the argument.
                this.tKeyboard1.Value = value;
                this.textBox1.Text = this.tKeyboard1.Value;
            }
        }

        private void windowsForm1_CloseClick(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it, so the close button ends the dialog
            // with Cancel.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void tKeyboard1_EditValue(object sender, EventArgs e)
        {
            this.textBox1.Text = this.tKeyboard1.Value;
            // Puts the caret at the keyboard's cursor with nothing selected.
            this.textBox1.SelectionStart = this.tKeyboard1.CursorLocation;
            this.textBox1.SelectionLength = 0;
        }

        private void tKeyboard1_EnterKeyDown(object sender, EventArgs e)
        {
            // This closes the modal form, and ShowDialog returns OK.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void textBox1_Click(object sender, EventArgs e)
        {
            // Moves the keyboard cursor to the caret clicked in the text box, so the next key
            // edits at that spot.
            this.tKeyboard1.CursorLocation = this.textBox1.SelectionStart;
            this.tKeyboard1.CursorSelectionLength = this.textBox1.SelectionLength;
        }
    }
}
