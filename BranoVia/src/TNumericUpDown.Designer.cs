namespace BranoVia {
    partial class TNumericUpDown {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TNumericUpDown));
            this.PanelMargin = new System.Windows.Forms.TableLayoutPanel();
            this.tButton1 = new BranoVia.TButton();
            this.tButton2 = new BranoVia.TButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.MaskedTextBox();
            this.PanelMargin.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelMargin
            // 
            this.PanelMargin.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PanelMargin.ColumnCount = 2;
            this.PanelMargin.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PanelMargin.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PanelMargin.Controls.Add(this.tButton1, 1, 0);
            this.PanelMargin.Controls.Add(this.tButton2, 1, 1);
            this.PanelMargin.Controls.Add(this.panel1, 0, 0);
            this.PanelMargin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelMargin.Location = new System.Drawing.Point(0, 0);
            this.PanelMargin.Margin = new System.Windows.Forms.Padding(0);
            this.PanelMargin.Name = "PanelMargin";
            this.PanelMargin.Padding = new System.Windows.Forms.Padding(2);
            this.PanelMargin.RowCount = 2;
            this.PanelMargin.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PanelMargin.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PanelMargin.Size = new System.Drawing.Size(163, 49);
            this.PanelMargin.TabIndex = 2;
            // 
            // tButton1
            // 
            this.tButton1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tButton1.BorderBackColor = System.Drawing.SystemColors.Control;
            this.tButton1.BorderBottom = true;
            this.tButton1.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.tButton1.BorderLeft = true;
            this.tButton1.BorderRight = true;
            this.tButton1.BorderTop = true;
            this.tButton1.ButtonSelected = false;
            this.tButton1.Caption = "+";
            this.tButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tButton1.FontSize = 8F;
            this.tButton1.FontStyle = System.Drawing.FontStyle.Bold;
            this.tButton1.IConViewFlag = false;
            this.tButton1.ImageButton = ((System.Drawing.Image)(resources.GetObject("tButton1.ImageButton")));
            this.tButton1.ImageButtonViewFlag = false;
            this.tButton1.Location = new System.Drawing.Point(131, 2);
            this.tButton1.Margin = new System.Windows.Forms.Padding(0);
            this.tButton1.Name = "tButton1";
            this.tButton1.Padding = new System.Windows.Forms.Padding(1);
            this.tButton1.Size = new System.Drawing.Size(30, 22);
            this.tButton1.TabIndex = 6;
            this.tButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tButton1.ButtonClick += new System.EventHandler(this.tButton1_ButtonClick);
            // 
            // tButton2
            // 
            this.tButton2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tButton2.BorderBackColor = System.Drawing.SystemColors.Control;
            this.tButton2.BorderBottom = true;
            this.tButton2.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.tButton2.BorderLeft = true;
            this.tButton2.BorderRight = true;
            this.tButton2.BorderTop = true;
            this.tButton2.ButtonSelected = false;
            this.tButton2.Caption = "-";
            this.tButton2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tButton2.FontSize = 8F;
            this.tButton2.FontStyle = System.Drawing.FontStyle.Bold;
            this.tButton2.IConViewFlag = false;
            this.tButton2.ImageButton = ((System.Drawing.Image)(resources.GetObject("tButton2.ImageButton")));
            this.tButton2.ImageButtonViewFlag = false;
            this.tButton2.Location = new System.Drawing.Point(131, 24);
            this.tButton2.Margin = new System.Windows.Forms.Padding(0);
            this.tButton2.Name = "tButton2";
            this.tButton2.Padding = new System.Windows.Forms.Padding(1);
            this.tButton2.Size = new System.Drawing.Size(30, 23);
            this.tButton2.TabIndex = 7;
            this.tButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tButton2.ButtonClick += new System.EventHandler(this.tButton2_ButtonClick);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Click += new System.EventHandler(this.textBox1_Click);
            this.PanelMargin.SetRowSpan(this.panel1, 2);
            this.panel1.Size = new System.Drawing.Size(129, 45);
            this.panel1.TabIndex = 8;
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox1.Location = new System.Drawing.Point(2, 2);
            this.textBox1.Margin = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.textBox1.Mask = "999999";
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(116, 26);
            this.textBox1.TabIndex = 6;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            this.textBox1.Click += new System.EventHandler(this.textBox1_Click);
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            // 
            // TNumericUpDown
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Controls.Add(this.PanelMargin);
            this.Name = "TNumericUpDown";
            this.Size = new System.Drawing.Size(163, 49);
            this.BackColorChanged += new System.EventHandler(this.TNumericUpDown_BackColorChanged);
            this.FontChanged += new System.EventHandler(this.TNumericUpDown_FontChanged);
            this.ForeColorChanged += new System.EventHandler(this.TNumericUpDown_ForeColorChanged);
            this.Enter += new System.EventHandler(this.TNumericUpDown_Enter);
            this.Resize += new System.EventHandler(this.TNumericUpDown_Resize);
            this.PanelMargin.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.TableLayoutPanel PanelMargin;
        private TButton tButton1;
        private TButton tButton2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.MaskedTextBox textBox1;
    }
}
