namespace BelviZo
{
    partial class FilesDownload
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
            this.components = new System.ComponentModel.Container();
            this.lblInforMsg = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblUpdateDate = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.pbAll = new System.Windows.Forms.ProgressBar();
            this.pbOne = new System.Windows.Forms.ProgressBar();
            this.lblTotalPercent = new System.Windows.Forms.Label();
            this.lblCurrCount = new System.Windows.Forms.Label();
            this.lblTotalCount = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblPercent = new System.Windows.Forms.Label();
            this.lblCurrByte = new System.Windows.Forms.Label();
            this.lblTotalByte = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblFileName = new System.Windows.Forms.Label();
            this.tmDownload = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblInforMsg
            // 
            this.lblInforMsg.AutoSize = true;
            this.lblInforMsg.ForeColor = System.Drawing.Color.Red;
            this.lblInforMsg.Location = new System.Drawing.Point(257, 62);
            this.lblInforMsg.Name = "lblInforMsg";
            this.lblInforMsg.Size = new System.Drawing.Size(94, 12);
            this.lblInforMsg.TabIndex = 7;
            this.lblInforMsg.Text = "Downloading....";
            this.lblInforMsg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(203, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(177, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "최신 파일을 다운로드 중입니다.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUpdateDate
            // 
            this.lblUpdateDate.AutoSize = true;
            this.lblUpdateDate.Location = new System.Drawing.Point(496, 18);
            this.lblUpdateDate.Name = "lblUpdateDate";
            this.lblUpdateDate.Size = new System.Drawing.Size(111, 12);
            this.lblUpdateDate.TabIndex = 5;
            this.lblUpdateDate.Text = "Updated:2016.03.04";
            this.lblUpdateDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(553, 6);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(54, 12);
            this.lblVersion.TabIndex = 4;
            this.lblVersion.Text = "Ver:0.0.1";
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(42, 223);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(277, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "다운로드가 완료 될 때까지 잠시만 기다려 주세요. ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(42, 244);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(253, 12);
            this.lblStatus.TabIndex = 11;
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbAll
            // 
            this.pbAll.Location = new System.Drawing.Point(44, 102);
            this.pbAll.Name = "pbAll";
            this.pbAll.Size = new System.Drawing.Size(526, 23);
            this.pbAll.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.pbAll.TabIndex = 12;
            // 
            // pbOne
            // 
            this.pbOne.Location = new System.Drawing.Point(44, 180);
            this.pbOne.Name = "pbOne";
            this.pbOne.Size = new System.Drawing.Size(526, 23);
            this.pbOne.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.pbOne.TabIndex = 13;
            // 
            // lblTotalPercent
            // 
            this.lblTotalPercent.AutoSize = true;
            this.lblTotalPercent.Location = new System.Drawing.Point(551, 129);
            this.lblTotalPercent.Name = "lblTotalPercent";
            this.lblTotalPercent.Size = new System.Drawing.Size(21, 12);
            this.lblTotalPercent.TabIndex = 17;
            this.lblTotalPercent.Text = "0%";
            this.lblTotalPercent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCurrCount
            // 
            this.lblCurrCount.AutoSize = true;
            this.lblCurrCount.Location = new System.Drawing.Point(558, 88);
            this.lblCurrCount.Name = "lblCurrCount";
            this.lblCurrCount.Size = new System.Drawing.Size(11, 12);
            this.lblCurrCount.TabIndex = 16;
            this.lblCurrCount.Text = "0";
            this.lblCurrCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalCount
            // 
            this.lblTotalCount.AutoSize = true;
            this.lblTotalCount.Location = new System.Drawing.Point(165, 88);
            this.lblTotalCount.Name = "lblTotalCount";
            this.lblTotalCount.Size = new System.Drawing.Size(11, 12);
            this.lblTotalCount.TabIndex = 15;
            this.lblTotalCount.Text = "0";
            this.lblTotalCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(42, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 12);
            this.label2.TabIndex = 14;
            this.label2.Text = "전체건수:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent
            // 
            this.lblPercent.AutoSize = true;
            this.lblPercent.Location = new System.Drawing.Point(551, 206);
            this.lblPercent.Name = "lblPercent";
            this.lblPercent.Size = new System.Drawing.Size(21, 12);
            this.lblPercent.TabIndex = 21;
            this.lblPercent.Text = "0%";
            this.lblPercent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCurrByte
            // 
            this.lblCurrByte.AutoSize = true;
            this.lblCurrByte.Location = new System.Drawing.Point(558, 165);
            this.lblCurrByte.Name = "lblCurrByte";
            this.lblCurrByte.Size = new System.Drawing.Size(11, 12);
            this.lblCurrByte.TabIndex = 20;
            this.lblCurrByte.Text = "0";
            this.lblCurrByte.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalByte
            // 
            this.lblTotalByte.AutoSize = true;
            this.lblTotalByte.Location = new System.Drawing.Point(165, 165);
            this.lblTotalByte.Name = "lblTotalByte";
            this.lblTotalByte.Size = new System.Drawing.Size(11, 12);
            this.lblTotalByte.TabIndex = 19;
            this.lblTotalByte.Text = "0";
            this.lblTotalByte.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(42, 165);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 12);
            this.label7.TabIndex = 18;
            this.label7.Text = "송수신:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(42, 147);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "파일명:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFileName
            // 
            this.lblFileName.Location = new System.Drawing.Point(98, 145);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(187, 18);
            this.lblFileName.TabIndex = 23;
            this.lblFileName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tmDownload
            // 
            this.tmDownload.Interval = 1000;
            this.tmDownload.Tick += new System.EventHandler(this.tmDownload_Tick);
            // 
            // FilesDownload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(196, 223, 240);
            this.ClientSize = new System.Drawing.Size(608, 277);
            this.ControlBox = false;
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblPercent);
            this.Controls.Add(this.lblCurrByte);
            this.Controls.Add(this.lblTotalByte);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblTotalPercent);
            this.Controls.Add(this.lblCurrCount);
            this.Controls.Add(this.lblTotalCount);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pbOne);
            this.Controls.Add(this.pbAll);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblInforMsg);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblUpdateDate);
            this.Controls.Add(this.lblVersion);
            this.Name = "FilesDownload";
            this.Text = "File Download";
            this.Load += new System.EventHandler(this.FilesDownload_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblInforMsg;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblUpdateDate;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.ProgressBar pbAll;
        private System.Windows.Forms.ProgressBar pbOne;
        private System.Windows.Forms.Label lblTotalPercent;
        private System.Windows.Forms.Label lblCurrCount;
        private System.Windows.Forms.Label lblTotalCount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblPercent;
        private System.Windows.Forms.Label lblCurrByte;
        private System.Windows.Forms.Label lblTotalByte;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblFileName;
        private System.Windows.Forms.Timer tmDownload;
    }
}
