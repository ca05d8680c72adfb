namespace BranoVia
{
    partial class frmCalendarTime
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCalendarTime));
            this.windowsForm1 = new BranoVia.WindowsForm();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tCalendar1 = new BranoVia.TCalendar();
            this.tNumericRound1 = new BranoVia.TNumericRound();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tLabel5 = new BranoVia.TLabel();
            this.tLabel4 = new BranoVia.TLabel();
            this.tLabel3 = new BranoVia.TLabel();
            this.tLabel2 = new BranoVia.TLabel();
            this.tNumericUpDown5 = new BranoVia.TNumericUpDown();
            this.tNumericUpDown4 = new BranoVia.TNumericUpDown();
            this.tNumericUpDown3 = new BranoVia.TNumericUpDown();
            this.tNumericUpDown2 = new BranoVia.TNumericUpDown();
            this.tNumericUpDown1 = new BranoVia.TNumericUpDown();
            this.tLabel1 = new BranoVia.TLabel();
            this.tButton1 = new BranoVia.TButton();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // windowsForm1
            // 
            this.windowsForm1.BorderColor = System.Drawing.Color.DarkOrange;
            this.windowsForm1.Caption = "Calendar";
            this.windowsForm1.Close_Visible = true;
            this.windowsForm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowsForm1.Location = new System.Drawing.Point(0, 0);
            this.windowsForm1.Margin = new System.Windows.Forms.Padding(0);
            this.windowsForm1.Name = "windowsForm1";
            this.windowsForm1.Size = new System.Drawing.Size(705, 616);
            this.windowsForm1.TabIndex = 2;
            this.windowsForm1.Title_Visible = true;
            this.windowsForm1.CloseClick += new System.EventHandler(this.windowsForm1_CloseClick);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 50);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 88.05704F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.94296F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(695, 561);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.tCalendar1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tNumericRound1, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 487F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(689, 487);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // tCalendar1
            // 
            this.tCalendar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tCalendar1.Location = new System.Drawing.Point(3, 3);
            this.tCalendar1.Name = "tCalendar1";
            this.tCalendar1.Size = new System.Drawing.Size(338, 481);
            this.tCalendar1.TabIndex = 2;
            this.tCalendar1.Value = new System.DateTime(2016, 4, 27, 0, 0, 0, 0);
            this.tCalendar1.DateSelected += new System.EventHandler(this.tCalendar1_DateSelected);
            // 
            // tNumericRound1
            // 
            this.tNumericRound1.BackColor = System.Drawing.Color.White;
            this.tNumericRound1.BorderBackColor = System.Drawing.Color.White;
            this.tNumericRound1.BorderBottom = true;
            this.tNumericRound1.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.tNumericRound1.BorderLeft = true;
            this.tNumericRound1.BorderRight = true;
            this.tNumericRound1.BorderTop = true;
            this.tNumericRound1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tNumericRound1.Font = new System.Drawing.Font("맑은 고딕", 28F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tNumericRound1.FontSize = 28F;
            this.tNumericRound1.FontStyle = System.Drawing.FontStyle.Regular;
            this.tNumericRound1.Location = new System.Drawing.Point(349, 6);
            this.tNumericRound1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.tNumericRound1.Name = "tNumericRound1";
            this.tNumericRound1.Size = new System.Drawing.Size(335, 475);
            this.tNumericRound1.TabIndex = 3;
            this.tNumericRound1.Value = "0";
            this.tNumericRound1.ValueInt = 0;
            this.tNumericRound1.ValueMax = "60";
            this.tNumericRound1.ValueMaxInt = 60;
            this.tNumericRound1.ValueRemark = "시간";
            this.tNumericRound1.ValueRemark_FontSize = 30F;
            this.tNumericRound1.ValueTitle = "시";
            this.tNumericRound1.ValueTitle_FontSize = 40F;
            this.tNumericRound1.ValueChanged += new System.EventHandler(this.tNumericRound1_ValueChanged);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 11;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.97768F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.25558F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.25558F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.25558F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.25558F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel3.Controls.Add(this.tLabel5, 9, 0);
            this.tableLayoutPanel3.Controls.Add(this.tLabel4, 7, 0);
            this.tableLayoutPanel3.Controls.Add(this.tLabel3, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.tLabel2, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.tNumericUpDown5, 8, 0);
            this.tableLayoutPanel3.Controls.Add(this.tNumericUpDown4, 6, 0);
            this.tableLayoutPanel3.Controls.Add(this.tNumericUpDown3, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.tNumericUpDown2, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.tNumericUpDown1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.tLabel1, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.tButton1, 10, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 496);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(689, 62);
            this.tableLayoutPanel3.TabIndex = 1;
            // 
            // tLabel5
            // 
            this.tLabel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.tLabel5.BorderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.tLabel5.BorderBottom = true;
            this.tLabel5.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.tLabel5.BorderLeft = true;
            this.tLabel5.BorderRight = true;
            this.tLabel5.BorderTop = true;
            this.tLabel5.Caption = "분";
            this.tLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tLabel5.FontSize = 14.25F;
            this.tLabel5.FontStyle = System.Drawing.FontStyle.Regular;
            this.tLabel5.Location = new System.Drawing.Point(589, 2);
            this.tLabel5.Margin = new System.Windows.Forms.Padding(2);
            this.tLabel5.Name = "tLabel5";
            this.tLabel5.Size = new System.Drawing.Size(36, 58);
            this.tLabel5.TabIndex = 9;
            this.tLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tLabel5.Value = "분";
            // 
            // tLabel4
            // 
            this.tLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.tLabel4.BorderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.tLabel4.BorderBottom = true;
            this.tLabel4.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.tLabel4.BorderLeft = true;
            this.tLabel4.BorderRight = true;
            this.tLabel4.BorderTop = true;
            this.tLabel4.Caption = "시";
            this.tLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tLabel4.FontSize = 14.25F;
            this.tLabel4.FontStyle = System.Drawing.FontStyle.Regular;
            this.tLabel4.Location = new System.Drawing.Point(471, 2);
            this.tLabel4.Margin = new System.Windows.Forms.Padding(2);
            this.tLabel4.Name = "tLabel4";
            this.tLabel4.Size = new System.Drawing.Size(36, 58);
            this.tLabel4.TabIndex = 8;
            this.tLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tLabel4.Value = "시";
            // 
            // tLabel3
            // 
            this.tLabel3.BackColor = System.Drawing.Color.Yellow;
            this.tLabel3.BorderBackColor = System.Drawing.Color.Yellow;
            this.tLabel3.BorderBottom = true;
            this.tLabel3.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.tLabel3.BorderLeft = true;
            this.tLabel3.BorderRight = true;
            this.tLabel3.BorderTop = true;
            this.tLabel3.Caption = "일";
            this.tLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tLabel3.FontSize = 14.25F;
            this.tLabel3.FontStyle = System.Drawing.FontStyle.Regular;
            this.tLabel3.Location = new System.Drawing.Point(353, 2);
            this.tLabel3.Margin = new System.Windows.Forms.Padding(2);
            this.tLabel3.Name = "tLabel3";
            this.tLabel3.Size = new System.Drawing.Size(36, 58);
            this.tLabel3.TabIndex = 7;
            this.tLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tLabel3.Value = "일";
            // 
            // tLabel2
            // 
            this.tLabel2.BackColor = System.Drawing.Color.Yellow;
            this.tLabel2.BorderBackColor = System.Drawing.Color.Yellow;
            this.tLabel2.BorderBottom = true;
            this.tLabel2.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.tLabel2.BorderLeft = true;
            this.tLabel2.BorderRight = true;
            this.tLabel2.BorderTop = true;
            this.tLabel2.Caption = "월";
            this.tLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tLabel2.FontSize = 14.25F;
            this.tLabel2.FontStyle = System.Drawing.FontStyle.Regular;
            this.tLabel2.Location = new System.Drawing.Point(235, 2);
            this.tLabel2.Margin = new System.Windows.Forms.Padding(2);
            this.tLabel2.Name = "tLabel2";
            this.tLabel2.Size = new System.Drawing.Size(36, 58);
            this.tLabel2.TabIndex = 6;
            this.tLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tLabel2.Value = "월";
            // 
            // tNumericUpDown5
            // 
            this.tNumericUpDown5.BackColor = System.Drawing.SystemColors.Window;
            this.tNumericUpDown5.BorderBackColor = System.Drawing.SystemColors.Window;
            this.tNumericUpDown5.BorderBottom = true;
            this.tNumericUpDown5.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.tNumericUpDown5.BorderLeft = true;
            this.tNumericUpDown5.BorderRight = true;
            this.tNumericUpDown5.BorderTop = true;
            this.tNumericUpDown5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tNumericUpDown5.FontSize = 19F;
            this.tNumericUpDown5.FontStyle = System.Drawing.FontStyle.Regular;
            this.tNumericUpDown5.Location = new System.Drawing.Point(512, 3);
            this.tNumericUpDown5.Mask = "99";
            this.tNumericUpDown5.Name = "tNumericUpDown5";
            this.tNumericUpDown5.Size = new System.Drawing.Size(72, 56);
            this.tNumericUpDown5.TabIndex = 4;
            this.tNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tNumericUpDown5.Value = "";
            this.tNumericUpDown5.ValueChanged += new System.EventHandler(this.tNumericUpDown5_ValueChanged);
            this.tNumericUpDown5.Click += new System.EventHandler(this.tNumericUpDown5_Click);
            this.tNumericUpDown5.Enter += new System.EventHandler(this.tNumericUpDown5_Enter);
            // 
            // tNumericUpDown4
            // 
            this.tNumericUpDown4.BackColor = System.Drawing.SystemColors.Window;
            this.tNumericUpDown4.BorderBackColor = System.Drawing.SystemColors.Window;
            this.tNumericUpDown4.BorderBottom = true;
            this.tNumericUpDown4.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.tNumericUpDown4.BorderLeft = true;
            this.tNumericUpDown4.BorderRight = true;
            this.tNumericUpDown4.BorderTop = true;
            this.tNumericUpDown4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tNumericUpDown4.FontSize = 19F;
            this.tNumericUpDown4.FontStyle = System.Drawing.FontStyle.Regular;
            this.tNumericUpDown4.Location = new System.Drawing.Point(394, 3);
            this.tNumericUpDown4.Mask = "99";
            this.tNumericUpDown4.Name = "tNumericUpDown4";
            this.tNumericUpDown4.Size = new System.Drawing.Size(72, 56);
            this.tNumericUpDown4.TabIndex = 3;
            this.tNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tNumericUpDown4.Value = "";
            this.tNumericUpDown4.ValueChanged += new System.EventHandler(this.tNumericUpDown4_ValueChanged);
            this.tNumericUpDown4.Click += new System.EventHandler(this.tNumericUpDown4_Click);
            this.tNumericUpDown4.Enter += new System.EventHandler(this.tNumericUpDown4_Enter);
            // 
            // tNumericUpDown3
            // 
            this.tNumericUpDown3.BackColor = System.Drawing.SystemColors.Window;
            this.tNumericUpDown3.BorderBackColor = System.Drawing.SystemColors.Window;
            this.tNumericUpDown3.BorderBottom = true;
            this.tNumericUpDown3.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.tNumericUpDown3.BorderLeft = true;
            this.tNumericUpDown3.BorderRight = true;
            this.tNumericUpDown3.BorderTop = true;
            this.tNumericUpDown3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tNumericUpDown3.FontSize = 19F;
            this.tNumericUpDown3.FontStyle = System.Drawing.FontStyle.Regular;
            this.tNumericUpDown3.Location = new System.Drawing.Point(276, 3);
            this.tNumericUpDown3.Mask = "99";
            this.tNumericUpDown3.Name = "tNumericUpDown3";
            this.tNumericUpDown3.Size = new System.Drawing.Size(72, 56);
            this.tNumericUpDown3.TabIndex = 2;
            this.tNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tNumericUpDown3.Value = "";
            this.tNumericUpDown3.ValueChanged += new System.EventHandler(this.tNumericUpDown3_ValueChanged);
            this.tNumericUpDown3.Click += new System.EventHandler(this.tNumericUpDown3_Click);
            this.tNumericUpDown3.Enter += new System.EventHandler(this.tNumericUpDown3_Enter);
            // 
            // tNumericUpDown2
            // 
            this.tNumericUpDown2.BackColor = System.Drawing.SystemColors.Window;
            this.tNumericUpDown2.BorderBackColor = System.Drawing.SystemColors.Window;
            this.tNumericUpDown2.BorderBottom = true;
            this.tNumericUpDown2.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.tNumericUpDown2.BorderLeft = true;
            this.tNumericUpDown2.BorderRight = true;
            this.tNumericUpDown2.BorderTop = true;
            this.tNumericUpDown2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tNumericUpDown2.FontSize = 19F;
            this.tNumericUpDown2.FontStyle = System.Drawing.FontStyle.Regular;
            this.tNumericUpDown2.Location = new System.Drawing.Point(158, 3);
            this.tNumericUpDown2.Mask = "99";
            this.tNumericUpDown2.Name = "tNumericUpDown2";
            this.tNumericUpDown2.Size = new System.Drawing.Size(72, 56);
            this.tNumericUpDown2.TabIndex = 1;
            this.tNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tNumericUpDown2.Value = "";
            this.tNumericUpDown2.ValueChanged += new System.EventHandler(this.tNumericUpDown2_ValueChanged);
            this.tNumericUpDown2.Click += new System.EventHandler(this.tNumericUpDown2_Click);
            this.tNumericUpDown2.Enter += new System.EventHandler(this.tNumericUpDown2_Enter);
            // 
            // tNumericUpDown1
            // 
            this.tNumericUpDown1.BackColor = System.Drawing.SystemColors.Window;
            this.tNumericUpDown1.BorderBackColor = System.Drawing.SystemColors.Window;
            this.tNumericUpDown1.BorderBottom = true;
            this.tNumericUpDown1.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.tNumericUpDown1.BorderLeft = true;
            this.tNumericUpDown1.BorderRight = true;
            this.tNumericUpDown1.BorderTop = true;
            this.tNumericUpDown1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tNumericUpDown1.FontSize = 19F;
            this.tNumericUpDown1.FontStyle = System.Drawing.FontStyle.Regular;
            this.tNumericUpDown1.Location = new System.Drawing.Point(3, 3);
            this.tNumericUpDown1.Mask = "9999";
            this.tNumericUpDown1.Name = "tNumericUpDown1";
            this.tNumericUpDown1.Size = new System.Drawing.Size(109, 56);
            this.tNumericUpDown1.TabIndex = 0;
            this.tNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tNumericUpDown1.Value = "";
            this.tNumericUpDown1.ValueChanged += new System.EventHandler(this.tNumericUpDown1_ValueChanged);
            this.tNumericUpDown1.Click += new System.EventHandler(this.tNumericUpDown1_Click);
            this.tNumericUpDown1.Enter += new System.EventHandler(this.tNumericUpDown1_Enter);
            // 
            // tLabel1
            // 
            this.tLabel1.BackColor = System.Drawing.Color.Yellow;
            this.tLabel1.BorderBackColor = System.Drawing.Color.Yellow;
            this.tLabel1.BorderBottom = true;
            this.tLabel1.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.tLabel1.BorderLeft = true;
            this.tLabel1.BorderRight = true;
            this.tLabel1.BorderTop = true;
            this.tLabel1.Caption = "년";
            this.tLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tLabel1.FontSize = 14.25F;
            this.tLabel1.FontStyle = System.Drawing.FontStyle.Regular;
            this.tLabel1.Location = new System.Drawing.Point(117, 2);
            this.tLabel1.Margin = new System.Windows.Forms.Padding(2);
            this.tLabel1.Name = "tLabel1";
            this.tLabel1.Size = new System.Drawing.Size(36, 58);
            this.tLabel1.TabIndex = 5;
            this.tLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tLabel1.Value = "년";
            // 
            // tButton1
            // 
            this.tButton1.BackColor = System.Drawing.SystemColors.Control;
            this.tButton1.BorderBackColor = System.Drawing.SystemColors.Control;
            this.tButton1.BorderBottom = true;
            this.tButton1.BorderColor = System.Drawing.SystemColors.Control;
            this.tButton1.BorderLeft = true;
            this.tButton1.BorderRight = true;
            this.tButton1.BorderTop = true;
            this.tButton1.ButtonSelected = false;
            this.tButton1.Caption = "입력";
            this.tButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tButton1.FontSize = 14.25F;
            this.tButton1.FontStyle = System.Drawing.FontStyle.Regular;
            this.tButton1.IConViewFlag = false;
            this.tButton1.ImageButton = ((System.Drawing.Image)(resources.GetObject("tButton1.ImageButton")));
            this.tButton1.ImageButtonViewFlag = false;
            this.tButton1.Location = new System.Drawing.Point(627, 0);
            this.tButton1.Margin = new System.Windows.Forms.Padding(0);
            this.tButton1.Name = "tButton1";
            this.tButton1.Padding = new System.Windows.Forms.Padding(1);
            this.tButton1.Size = new System.Drawing.Size(62, 62);
            this.tButton1.TabIndex = 10;
            this.tButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tButton1.ButtonClick += new System.EventHandler(this.tButton1_ButtonClick);
            // 
            // frmCalendarTime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(705, 616);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.windowsForm1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmCalendarTime";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmCalendarTime";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private WindowsForm windowsForm1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private TCalendar tCalendar1;
        private TNumericRound tNumericRound1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private TNumericUpDown tNumericUpDown5;
        private TNumericUpDown tNumericUpDown4;
        private TNumericUpDown tNumericUpDown3;
        private TNumericUpDown tNumericUpDown2;
        private TNumericUpDown tNumericUpDown1;
        private TLabel tLabel5;
        private TLabel tLabel4;
        private TLabel tLabel3;
        private TLabel tLabel2;
        private TLabel tLabel1;
        private TButton tButton1;
    }
}
