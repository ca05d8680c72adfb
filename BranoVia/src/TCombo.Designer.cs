namespace BranoVia
{
    partial class TCombo
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>                
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TCombo));
            this.Panel1 = new System.Windows.Forms.TableLayoutPanel();
            this.button1 = new TButton();
            this.tTextBox1 = new TTextBox();
            this.Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Panel1.ColumnCount = 2;
            this.Panel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Panel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.Panel1.Controls.Add(this.button1, 1, 0);
            this.Panel1.Controls.Add(this.tTextBox1, 0, 0);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel1.Location = new System.Drawing.Point(0, 0);
            this.Panel1.Name = "Panel1";
            this.Panel1.RowCount = 1;
            this.Panel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Panel1.Size = new System.Drawing.Size(182, 32);
            this.Panel1.TabIndex = 2;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.Control;
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.BorderBackColor = System.Drawing.SystemColors.Control;
            this.button1.BorderBottom = true;
            this.button1.BorderColor = System.Drawing.SystemColors.Control;
            this.button1.BorderLeft = true;
            this.button1.BorderRight = true;
            this.button1.BorderTop = true;
            this.button1.ButtonSelected = false;
            this.button1.Caption = "▼";
            this.button1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button1.FontSize = 11F;
            this.button1.FontStyle = System.Drawing.FontStyle.Regular;
            this.button1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.button1.IConViewFlag = false;
            this.button1.ImageButton = ((System.Drawing.Image)(resources.GetObject("button1.ImageButton")));
            this.button1.ImageButtonViewFlag = false;
            this.button1.Location = new System.Drawing.Point(147, 1);
            this.button1.Margin = new System.Windows.Forms.Padding(1);
            this.button1.Name = "button1";
            this.button1.Padding = new System.Windows.Forms.Padding(1);
            this.button1.Size = new System.Drawing.Size(34, 30);
            this.button1.TabIndex = 9;
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.button1.ButtonClick += new System.EventHandler(this.button1_Click);
            // 
            // tTextBox1
            // 
            this.tTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.tTextBox1.BorderBackColor = System.Drawing.SystemColors.Window;
            this.tTextBox1.BorderBottom = false;
            this.tTextBox1.BorderColor = System.Drawing.SystemColors.Window;
            this.tTextBox1.BorderLeft = false;
            this.tTextBox1.BorderRight = false;
            this.tTextBox1.BorderTop = false;
            this.tTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tTextBox1.FontSize = 14.25F;
            this.tTextBox1.FontStyle = System.Drawing.FontStyle.Regular;
            this.tTextBox1.Location = new System.Drawing.Point(0, 0);
            this.tTextBox1.Margin = new System.Windows.Forms.Padding(0);
            this.tTextBox1.Name = "tTextBox1";
            this.tTextBox1.Size = new System.Drawing.Size(146, 32);
            this.tTextBox1.TabIndex = 6;
            this.tTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tTextBox1.Value = "";
            this.tTextBox1.EnterKeyDown += new System.EventHandler(this.tTextBox1_EnterKeyDown);
            // 
            // TCombo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.Panel1);
            this.Name = "TCombo";
            this.Size = new System.Drawing.Size(182, 32);
            this.Load += new System.EventHandler(this.TCombo_Load);
            this.BackColorChanged += new System.EventHandler(this.TCombo_BackColorChanged);
            this.Panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel Panel1;
        private TTextBox tTextBox1;
        private TButton button1;
    }
}
