namespace MES_JALTETOR_A030
{
    partial class MES_JALTETOR_A030
    {
        private BranoVia.WindowsFormMain windowsFormMain1;
        private System.Windows.Forms.Timer timer1;
        private MES_APP_P32.APP_P3200M1 apP_P3200M11;
        private BranoVia.TCheckBox cb_auto;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MES_JALTETOR_A030));
            this.windowsFormMain1 = new BranoVia.WindowsFormMain();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.cb_auto = new BranoVia.TCheckBox();
            this.apP_P3200M11 = new MES_APP_P32.APP_P3200M1();
            this.SuspendLayout();
            // 
            // windowsFormMain1
            // 
            this.windowsFormMain1.Caption = "";
            this.windowsFormMain1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowsFormMain1.Location = new System.Drawing.Point(0, 0);
            this.windowsFormMain1.Name = "windowsFormMain1";
            this.windowsFormMain1.ProcessName = "";
            this.windowsFormMain1.Size = new System.Drawing.Size(1023, 753);
            this.windowsFormMain1.TabIndex = 0;
            this.windowsFormMain1.CloseClick += new System.EventHandler(this.windowsFormMain1_CloseClick);
            this.windowsFormMain1.MenuClick += new System.EventHandler(this.windowsFormMain1_MenuClick);
            this.windowsFormMain1.Resize += new System.EventHandler(this.windowsFormMain1_Resize);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // cb_auto
            // 
            this.cb_auto.BorderBackColor = System.Drawing.SystemColors.Control;
            this.cb_auto.BorderBottom = false;
            this.cb_auto.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.cb_auto.BorderLeft = false;
            this.cb_auto.BorderRight = false;
            this.cb_auto.BorderTop = false;
            this.cb_auto.Caption = "자동";
            this.cb_auto.Checked = false;
            this.cb_auto.FontSize = 14.25F;
            this.cb_auto.FontStyle = System.Drawing.FontStyle.Regular;
            this.cb_auto.Location = new System.Drawing.Point(922, 55);
            this.cb_auto.Name = "cb_auto";
            this.cb_auto.Size = new System.Drawing.Size(97, 37);
            this.cb_auto.TabIndex = 2;
            this.cb_auto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cb_auto.Value = 0;
            this.cb_auto.ValueChar = "N";
            this.cb_auto.ValueChar_Check = "Y";
            this.cb_auto.ValueChar_unCheck = "N";
            this.cb_auto.CheckedChange += new System.EventHandler(this.cb_auto_CheckedChange);
            // 
            // apP_P3200M11
            // 
            this.apP_P3200M11.Location = new System.Drawing.Point(5, 55);
            this.apP_P3200M11.MainForm = null;
            this.apP_P3200M11.Name = "apP_P3200M11";
            this.apP_P3200M11.Size = new System.Drawing.Size(1014, 695);
            this.apP_P3200M11.TabIndex = 1;
            // 
            // MES_JALTETOR_A030
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1023, 753);
            this.Controls.Add(this.cb_auto);
            this.Controls.Add(this.apP_P3200M11);
            this.Controls.Add(this.windowsFormMain1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MES_JALTETOR_A030";
            this.Text = "생산모니터링";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form_Load);
            this.ResumeLayout(false);
        }
    }
}
