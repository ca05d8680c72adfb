/*
 * Collects a number string from an on-screen keypad and hands it back through Value when the form
 * closes. The constructor places the keys in a 4x4 table whose cells are each 25% of the panel.
 * Every key handler edits textBox1.Text directly: digits and the dot are appended, the arrow
 * removes the last character, and C clears the box. The enter key closes with OK, and the title's
 * X closes with Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BranoVia
{
    /// <summary>
    /// 숫자 입력 팝업창 (frmEditText의 숫자판). 입력 버튼은 OK, X는 Cancel로 닫힌다.
    /// </summary>
    public class frmEditNumeric : Form
    {
        private System.ComponentModel.IContainer components = null;

        public frmEditNumeric()
        {
            InitializeComponent();

            // 숫자판: 7 8 9 ← / 4 5 6 C / 1 2 3 입력 / 0 . (입력은 두 줄, 0은 두 칸)
            AddKey("7", 0, 0, KeyNumber_ButtonClick);
            AddKey("8", 1, 0, KeyNumber_ButtonClick);
            AddKey("9", 2, 0, KeyNumber_ButtonClick);
            AddKey("←", 3, 0, KeyBack_ButtonClick);
            AddKey("4", 0, 1, KeyNumber_ButtonClick);
            AddKey("5", 1, 1, KeyNumber_ButtonClick);
            AddKey("6", 2, 1, KeyNumber_ButtonClick);
            AddKey("C", 3, 1, KeyDelete_ButtonClick);
            AddKey("1", 0, 2, KeyNumber_ButtonClick);
            AddKey("2", 1, 2, KeyNumber_ButtonClick);
            AddKey("3", 2, 2, KeyNumber_ButtonClick);
            // The enter key sits at column 3, row 2 and spans rows 2 and 3. The 0 key spans
            // columns 0 and 1 of row 3, which leaves column 2 for the dot, so all 16 cells are
            // filled.
            this.tableLayoutPanel1.SetRowSpan(AddKey("입력", 3, 2, KeyEnter_ButtonClick), 2);
            this.tableLayoutPanel1.SetColumnSpan(AddKey("0", 0, 3, KeyNumber_ButtonClick), 2);
            AddKey(".", 2, 3, KeyNumber_ButtonClick);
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

        private void InitializeComponent()
        {
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.windowsForm1 = new BranoVia.WindowsForm();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("맑은 고딕", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox1.Location = new System.Drawing.Point(20, 64);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(380, 50);
            this.textBox1.TabIndex = 1;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.RoyalBlue;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(20, 125);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(380, 400);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // windowsForm1
            // 
            this.windowsForm1.BorderColor = System.Drawing.Color.DarkOrange;
            this.windowsForm1.Caption = "입력";
            this.windowsForm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowsForm1.Location = new System.Drawing.Point(0, 0);
            this.windowsForm1.Margin = new System.Windows.Forms.Padding(0);
            this.windowsForm1.Name = "windowsForm1";
            this.windowsForm1.Size = new System.Drawing.Size(420, 540);
            this.windowsForm1.TabIndex = 0;
            this.windowsForm1.CloseClick += new System.EventHandler(this.windowsForm1_CloseClick);
            // 
            // frmEditNumeric
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(420, 540);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.windowsForm1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmEditNumeric";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmEditNumeric";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private WindowsForm windowsForm1;
        private TextBox textBox1;
        private TableLayoutPanel tableLayoutPanel1;

        /// <summary>
        /// 숫자판 버튼 하나를 만들어 (col, row) 칸에 넣는다. TKeyboard처럼 빠른 두 번째 탭
        /// (ButtonDoubleClick)도 같은 처리기로 받아, 두 번 누르면 두 글자가 입력된다.
        /// </summary>
        private TButton AddKey(string sCaption, int nCol, int nRow, EventHandler handler)
        {
            TButton tKey = new TButton();
            tKey.BorderColor = SystemColors.Control;
            tKey.BorderBackColor = SystemColors.Control;
            tKey.Caption = sCaption;
            tKey.Dock = DockStyle.Fill;
            tKey.FontSize = 20.25F;
            tKey.FontStyle = FontStyle.Bold;
            // The name is built from the caption, giving names such as Key7 or KeyC.
            tKey.Name = "Key" + sCaption;
            tKey.ButtonClick += handler;
            tKey.ButtonDoubleClick += handler;
            this.tableLayoutPanel1.Controls.Add(tKey, nCol, nRow);
            return tKey;
        }

        /// <summary>
        /// 팝업창의 타이틀 명
        /// </summary>
        public string Caption
        {
            get { return this.windowsForm1.Caption; }
            set { this.windowsForm1.Caption = value.ToString(); }
        }

        /// <summary>
        /// 팝업창의 값 (숫자 문자열)
        /// </summary>
        public string Value
        {
            get { return this.textBox1.Text; }
            // Setting Value replaces the box text, so keys pressed afterwards append to the value
            // the caller passed in.
            set { this.textBox1.Text = value.ToString(); }
        }

        /// <summary>
        /// Appends whatever the key shows, so this one handler serves every digit key and the dot;
        /// a sender that is not a TButton makes the cast throw.
        /// </summary>
        private void KeyNumber_ButtonClick(object sender, EventArgs e)
        {
            // 보낸 쪽은 눌린 TButton이고, 그 Caption을 끝에 붙인다.
            this.textBox1.Text = this.textBox1.Text + ((TButton)sender).Caption;
        }

        private void KeyBack_ButtonClick(object sender, EventArgs e)
        {
            // The length check keeps Substring from failing on an empty box; otherwise one
            // character comes off the end, so 12.5 becomes 12.
            if (this.textBox1.Text.Length > 0)
                this.textBox1.Text = this.textBox1.Text.Substring(0, this.textBox1.Text.Length - 1);
        }

        private void KeyDelete_ButtonClick(object sender, EventArgs e)
        {
            this.textBox1.Text = "";
        }

        private void KeyEnter_ButtonClick(object sender, EventArgs e)
        {
            // Closing with OK leaves the text in textBox1, where the caller reads it through
            // Value.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void windowsForm1_CloseClick(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
    }
}
