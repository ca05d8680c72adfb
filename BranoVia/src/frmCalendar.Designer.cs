namespace BranoVia {
    partial class frmCalendar {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드
        private void InitializeComponent() {
            this.panel1 = new System.Windows.Forms.Panel();
            this.tCalendar1 = new BranoVia.TCalendar();
            this.windowsForm1 = new BranoVia.WindowsForm();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tCalendar1);
            this.panel1.Location = new System.Drawing.Point(5, 50);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(695, 540);
            this.panel1.TabIndex = 1;
            // 
            // tCalendar1
            // 
            this.tCalendar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tCalendar1.Location = new System.Drawing.Point(0, 0);
            this.tCalendar1.Name = "tCalendar1";
            this.tCalendar1.Size = new System.Drawing.Size(695, 540);
            this.tCalendar1.TabIndex = 0;
            this.tCalendar1.Value = new System.DateTime(2016, 4, 27, 0, 0, 0, 0);
            this.tCalendar1.DateSelected += new System.EventHandler(this.tCalendar1_DateSelected);
            // 
            // windowsForm1
            // 
            this.windowsForm1.BorderColor = System.Drawing.Color.DarkOrange;
            this.windowsForm1.Caption = "Calendar";
            this.windowsForm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowsForm1.Location = new System.Drawing.Point(0, 0);
            this.windowsForm1.Margin = new System.Windows.Forms.Padding(0);
            this.windowsForm1.Name = "windowsForm1";
            this.windowsForm1.Size = new System.Drawing.Size(705, 595);
            this.windowsForm1.TabIndex = 0;
            this.windowsForm1.CloseClick += new System.EventHandler(this.windowsForm1_CloseClick);
            // 
            // frmCalendar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(705, 595);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.windowsForm1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmCalendar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmCalendar";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private WindowsForm windowsForm1;
        private System.Windows.Forms.Panel panel1;
        private TCalendar tCalendar1;
    }
}
