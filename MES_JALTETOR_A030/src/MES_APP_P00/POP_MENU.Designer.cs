namespace MES_APP_P00
{
    partial class POP_MENU
    {
        private System.ComponentModel.IContainer components = null;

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
            this.windowsForm1 = new BranoVia.WindowsForm();
            this.lblProcess = new BranoVia.TLabel();
            this.cbProcess = new BranoVia.TCombo();
            this.lblWorkSpace = new BranoVia.TLabel();
            this.cbWorkSpace = new BranoVia.TCombo();
            this.btnOK = new BranoVia.TButton();
            this.SuspendLayout();
            // 
            // windowsForm1
            // 
            this.windowsForm1.Caption = "메뉴";
            this.windowsForm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowsForm1.Location = new System.Drawing.Point(0, 0);
            this.windowsForm1.Name = "windowsForm1";
            this.windowsForm1.Size = new System.Drawing.Size(500, 300);
            this.windowsForm1.TabIndex = 0;
            this.windowsForm1.CloseClick += new System.EventHandler(this.windowsForm1_CloseClick);
            // 
            // lblProcess
            // 
            this.lblProcess.Caption = "공정";
            this.lblProcess.FontSize = 14.25F;
            this.lblProcess.Location = new System.Drawing.Point(30, 80);
            this.lblProcess.Name = "lblProcess";
            this.lblProcess.Size = new System.Drawing.Size(120, 45);
            // 
            // cbProcess
            // 
            this.cbProcess.Caption = "공정";
            this.cbProcess.FontSize = 14.25F;
            this.cbProcess.Location = new System.Drawing.Point(160, 80);
            this.cbProcess.Name = "cbProcess";
            this.cbProcess.Size = new System.Drawing.Size(300, 45);
            this.cbProcess.TabIndex = 1;
            this.cbProcess.SelectedValueChanged += new System.EventHandler(this.cbProcess_SelectedValueChanged);
            // 
            // lblWorkSpace
            // 
            this.lblWorkSpace.Caption = "작업장";
            this.lblWorkSpace.FontSize = 14.25F;
            this.lblWorkSpace.Location = new System.Drawing.Point(30, 145);
            this.lblWorkSpace.Name = "lblWorkSpace";
            this.lblWorkSpace.Size = new System.Drawing.Size(120, 45);
            // 
            // cbWorkSpace
            // 
            this.cbWorkSpace.Caption = "작업장";
            this.cbWorkSpace.FontSize = 14.25F;
            this.cbWorkSpace.Location = new System.Drawing.Point(160, 145);
            this.cbWorkSpace.Name = "cbWorkSpace";
            this.cbWorkSpace.Size = new System.Drawing.Size(300, 45);
            this.cbWorkSpace.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Caption = "확인";
            this.btnOK.Location = new System.Drawing.Point(310, 220);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(150, 55);
            this.btnOK.TabIndex = 3;
            this.btnOK.ButtonClick += new System.EventHandler(this.btnOK_ButtonClick);
            // 
            // POP_MENU
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(500, 300);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cbWorkSpace);
            this.Controls.Add(this.lblWorkSpace);
            this.Controls.Add(this.cbProcess);
            this.Controls.Add(this.lblProcess);
            this.Controls.Add(this.windowsForm1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "POP_MENU";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "POP_MENU";
            this.Load += new System.EventHandler(this.POP_MENU_Load);
            this.ResumeLayout(false);
        }

        private BranoVia.WindowsForm windowsForm1;
        private BranoVia.TLabel lblProcess;
        private BranoVia.TCombo cbProcess;
        private BranoVia.TLabel lblWorkSpace;
        private BranoVia.TCombo cbWorkSpace;
        private BranoVia.TButton btnOK;
    }
}
