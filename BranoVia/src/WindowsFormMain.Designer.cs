namespace BranoVia
{
    partial class WindowsFormMain
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label Title_Menu;
        private System.Windows.Forms.Label Title_Process;
        private System.Windows.Forms.Label Title_Caption;
        private System.Windows.Forms.Label Title_Close;
        private System.Windows.Forms.TableLayoutPanel Title_Panel;
        private System.Windows.Forms.TableLayoutPanel Doc_Panel;
        private System.Windows.Forms.TableLayoutPanel Doc_Panel_Background;
        private System.Windows.Forms.TableLayoutPanel MAIN_Panel;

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
            this.Title_Menu = new System.Windows.Forms.Label();
            this.Title_Process = new System.Windows.Forms.Label();
            this.Title_Caption = new System.Windows.Forms.Label();
            this.Title_Close = new System.Windows.Forms.Label();
            this.Title_Panel = new System.Windows.Forms.TableLayoutPanel();
            this.Doc_Panel = new System.Windows.Forms.TableLayoutPanel();
            this.Doc_Panel_Background = new System.Windows.Forms.TableLayoutPanel();
            this.MAIN_Panel = new System.Windows.Forms.TableLayoutPanel();
            this.Title_Panel.SuspendLayout();
            this.Doc_Panel.SuspendLayout();
            this.MAIN_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Title_Menu
            // 
            this.Title_Menu.BackColor = System.Drawing.Color.Transparent;
            this.Title_Menu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Title_Menu.Font = new System.Drawing.Font("맑은 고딕", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Title_Menu.ForeColor = System.Drawing.Color.White;
            this.Title_Menu.Margin = new System.Windows.Forms.Padding(0);
            this.Title_Menu.Name = "Title_Menu";
            this.Title_Menu.TabIndex = 0;
            this.Title_Menu.Text = "≡";
            this.Title_Menu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Title_Menu.Click += new System.EventHandler(this.Title_Menu_Click);
            // 
            // Title_Process
            // 
            this.Title_Process.BackColor = System.Drawing.Color.Transparent;
            this.Title_Process.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Title_Process.Font = new System.Drawing.Font("맑은 고딕", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Title_Process.ForeColor = System.Drawing.Color.White;
            this.Title_Process.Margin = new System.Windows.Forms.Padding(0);
            this.Title_Process.Name = "Title_Process";
            this.Title_Process.TabIndex = 1;
            this.Title_Process.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Title_Caption
            // 
            this.Title_Caption.BackColor = System.Drawing.Color.Transparent;
            this.Title_Caption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Title_Caption.Font = new System.Drawing.Font("맑은 고딕", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Title_Caption.ForeColor = System.Drawing.Color.White;
            this.Title_Caption.Margin = new System.Windows.Forms.Padding(0);
            this.Title_Caption.Name = "Title_Caption";
            this.Title_Caption.TabIndex = 2;
            this.Title_Caption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Title_Close
            // 
            this.Title_Close.BackColor = System.Drawing.Color.Transparent;
            this.Title_Close.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Title_Close.Font = new System.Drawing.Font("맑은 고딕", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Title_Close.ForeColor = System.Drawing.Color.White;
            this.Title_Close.Margin = new System.Windows.Forms.Padding(0);
            this.Title_Close.Name = "Title_Close";
            this.Title_Close.TabIndex = 3;
            this.Title_Close.Text = "X";
            this.Title_Close.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Title_Close.Click += new System.EventHandler(this.Title_Close_Click);
            // 
            // Title_Panel
            // 
            this.Title_Panel.BackColor = System.Drawing.Color.DarkOrange;
            this.Title_Panel.ColumnCount = 4;
            this.Title_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.Title_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.Title_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.Title_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.Title_Panel.Controls.Add(this.Title_Menu, 0, 0);
            this.Title_Panel.Controls.Add(this.Title_Process, 1, 0);
            this.Title_Panel.Controls.Add(this.Title_Caption, 2, 0);
            this.Title_Panel.Controls.Add(this.Title_Close, 3, 0);
            this.Title_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Title_Panel.Margin = new System.Windows.Forms.Padding(0);
            this.Title_Panel.Name = "Title_Panel";
            this.Title_Panel.RowCount = 1;
            this.Title_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Title_Panel.TabIndex = 0;
            // 
            // Doc_Panel
            // 
            this.Doc_Panel.BackColor = System.Drawing.Color.DarkOrange;
            this.Doc_Panel.ColumnCount = 3;
            this.Doc_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.Doc_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Doc_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.Doc_Panel.Controls.Add(this.Doc_Panel_Background, 1, 0);
            this.Doc_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Doc_Panel.Margin = new System.Windows.Forms.Padding(0);
            this.Doc_Panel.Name = "Doc_Panel";
            this.Doc_Panel.RowCount = 2;
            this.Doc_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Doc_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.Doc_Panel.TabIndex = 1;
            // 
            // Doc_Panel_Background
            // 
            this.Doc_Panel_Background.BackColor = System.Drawing.SystemColors.Control;
            this.Doc_Panel_Background.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Doc_Panel_Background.Margin = new System.Windows.Forms.Padding(0);
            this.Doc_Panel_Background.Name = "Doc_Panel_Background";
            this.Doc_Panel_Background.TabIndex = 0;
            // 
            // MAIN_Panel
            // 
            this.MAIN_Panel.BackColor = System.Drawing.Color.DimGray;
            this.MAIN_Panel.ColumnCount = 1;
            this.MAIN_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MAIN_Panel.Controls.Add(this.Title_Panel, 0, 0);
            this.MAIN_Panel.Controls.Add(this.Doc_Panel, 0, 1);
            this.MAIN_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MAIN_Panel.Location = new System.Drawing.Point(0, 0);
            this.MAIN_Panel.Name = "MAIN_Panel";
            this.MAIN_Panel.Padding = new System.Windows.Forms.Padding(1);
            this.MAIN_Panel.RowCount = 2;
            this.MAIN_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.MAIN_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MAIN_Panel.Size = new System.Drawing.Size(1023, 753);
            this.MAIN_Panel.TabIndex = 0;
            // 
            // WindowsFormMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.MAIN_Panel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "WindowsFormMain";
            this.Size = new System.Drawing.Size(1023, 753);
            this.Title_Panel.ResumeLayout(false);
            this.Doc_Panel.ResumeLayout(false);
            this.MAIN_Panel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
