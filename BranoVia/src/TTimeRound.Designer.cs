namespace BranoVia
{
    partial class TTimeRound
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.PanelMargin = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tNumericUpDown2 = new BranoVia.TNumericUpDown();
            this.tNumericRound1 = new BranoVia.TNumericRound();
            this.tNumericUpDown1 = new BranoVia.TNumericUpDown();
            this.PanelMargin.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelMargin
            // 
            this.PanelMargin.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PanelMargin.ColumnCount = 1;
            this.PanelMargin.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PanelMargin.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.PanelMargin.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.PanelMargin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelMargin.Location = new System.Drawing.Point(0, 0);
            this.PanelMargin.Margin = new System.Windows.Forms.Padding(0);
            this.PanelMargin.Name = "PanelMargin";
            this.PanelMargin.Padding = new System.Windows.Forms.Padding(2);
            this.PanelMargin.RowCount = 1;
            this.PanelMargin.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PanelMargin.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 278F));
            this.PanelMargin.Size = new System.Drawing.Size(257, 282);
            this.PanelMargin.TabIndex = 4;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.tNumericUpDown2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.tNumericRound1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tNumericUpDown1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(253, 278);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tNumericUpDown2
            // 
            this.tNumericUpDown2.BackColor = System.Drawing.Color.White;
            this.tNumericUpDown2.BorderBackColor = System.Drawing.Color.White;
            this.tNumericUpDown2.BorderBottom = false;
            this.tNumericUpDown2.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.tNumericUpDown2.BorderLeft = false;
            this.tNumericUpDown2.BorderRight = false;
            this.tNumericUpDown2.BorderTop = false;
            this.tNumericUpDown2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tNumericUpDown2.FontSize = 14.25F;
            this.tNumericUpDown2.FontStyle = System.Drawing.FontStyle.Regular;
            this.tNumericUpDown2.Location = new System.Drawing.Point(129, 225);
            this.tNumericUpDown2.Mask = "999999";
            this.tNumericUpDown2.Name = "tNumericUpDown2";
            this.tNumericUpDown2.Size = new System.Drawing.Size(121, 50);
            this.tNumericUpDown2.TabIndex = 2;
            this.tNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tNumericUpDown2.Value = "";
            this.tNumericUpDown2.VisibleChanged += new System.EventHandler(this.tNumericUpDown2_VisibleChanged);
            this.tNumericUpDown2.Click += new System.EventHandler(this.tNumericUpDown2_Click);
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
            this.tableLayoutPanel1.SetColumnSpan(this.tNumericRound1, 2);
            this.tNumericRound1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tNumericRound1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tNumericRound1.FontSize = 9F;
            this.tNumericRound1.FontStyle = System.Drawing.FontStyle.Regular;
            this.tNumericRound1.Location = new System.Drawing.Point(0, 0);
            this.tNumericRound1.Margin = new System.Windows.Forms.Padding(0);
            this.tNumericRound1.Name = "tNumericRound1";
            this.tNumericRound1.Size = new System.Drawing.Size(253, 222);
            this.tNumericRound1.TabIndex = 0;
            this.tNumericRound1.Value = "0";
            this.tNumericRound1.ValueInt = 0;
            this.tNumericRound1.ValueMax = "60";
            this.tNumericRound1.ValueMaxInt = 60;
            this.tNumericRound1.ValueChanged += new System.EventHandler(this.tNumericRound1_ValueChanged);
            // 
            // tNumericUpDown1
            // 
            this.tNumericUpDown1.BackColor = System.Drawing.SystemColors.Window;
            this.tNumericUpDown1.BorderBackColor = System.Drawing.SystemColors.Window;
            this.tNumericUpDown1.BorderBottom = false;
            this.tNumericUpDown1.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.tNumericUpDown1.BorderLeft = false;
            this.tNumericUpDown1.BorderRight = false;
            this.tNumericUpDown1.BorderTop = false;
            this.tNumericUpDown1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tNumericUpDown1.FontSize = 14.25F;
            this.tNumericUpDown1.FontStyle = System.Drawing.FontStyle.Regular;
            this.tNumericUpDown1.Location = new System.Drawing.Point(3, 225);
            this.tNumericUpDown1.Mask = "999999";
            this.tNumericUpDown1.Name = "tNumericUpDown1";
            this.tNumericUpDown1.Size = new System.Drawing.Size(120, 50);
            this.tNumericUpDown1.TabIndex = 1;
            this.tNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tNumericUpDown1.Value = "";
            this.tNumericUpDown1.EnterKeyDown += new System.EventHandler(this.tNumericUpDown1_EnterKeyDown);
            this.tNumericUpDown1.ValueChanged += new System.EventHandler(this.tNumericUpDown1_ValueChanged);
            this.tNumericUpDown1.Click += new System.EventHandler(this.tNumericUpDown1_Click);
            // 
            // TTimeRound
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PanelMargin);
            this.Name = "TTimeRound";
            this.Size = new System.Drawing.Size(257, 282);
            this.PanelMargin.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel PanelMargin;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private TNumericUpDown tNumericUpDown2;
        private TNumericRound tNumericRound1;
        private TNumericUpDown tNumericUpDown1;
    }
}
