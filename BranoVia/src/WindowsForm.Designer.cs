using System.Drawing;

namespace BranoVia
{
    partial class WindowsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel Title_Panel_Caption;
        private System.Windows.Forms.Label Title_Caption;
        private System.Windows.Forms.PictureBox Title_Caption_Hdr;
        private System.Windows.Forms.TableLayoutPanel Title_Panel;
        private System.Windows.Forms.Label Title_Close;
        private System.Windows.Forms.Panel Title_Panel_Close;
        private System.Windows.Forms.TableLayoutPanel Doc_Panel;
        private System.Windows.Forms.TableLayoutPanel MAIN_Panel;
        private System.Windows.Forms.TableLayoutPanel Doc_Panel_Background;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Title_Panel_Caption = new System.Windows.Forms.Panel();
            this.Title_Caption = new System.Windows.Forms.Label();
            this.Title_Caption_Hdr = new System.Windows.Forms.PictureBox();
            this.Title_Close = new System.Windows.Forms.Label();
            this.Title_Panel = new System.Windows.Forms.TableLayoutPanel();
            this.Title_Panel_Close = new System.Windows.Forms.Panel();
            this.Doc_Panel = new System.Windows.Forms.TableLayoutPanel();
            this.Doc_Panel_Background = new System.Windows.Forms.TableLayoutPanel();
            this.MAIN_Panel = new System.Windows.Forms.TableLayoutPanel();
            this.Title_Panel_Caption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Title_Caption_Hdr)).BeginInit();
            this.Title_Panel.SuspendLayout();
            this.Title_Panel_Close.SuspendLayout();
            this.Doc_Panel.SuspendLayout();
            this.MAIN_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Title_Panel_Caption
            // 
            this.Title_Panel_Caption.Controls.Add(this.Title_Caption);
            this.Title_Panel_Caption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Title_Panel_Caption.Location = new System.Drawing.Point(43, 0);
            this.Title_Panel_Caption.Margin = new System.Windows.Forms.Padding(0);
            this.Title_Panel_Caption.Name = "Title_Panel_Caption";
            this.Title_Panel_Caption.Size = new System.Drawing.Size(194, 50);
            this.Title_Panel_Caption.TabIndex = 43;
            // 
            // Title_Caption
            // 
            this.Title_Caption.BackColor = System.Drawing.Color.Transparent;
            this.Title_Caption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Title_Caption.Font = new System.Drawing.Font("맑은 고딕", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Title_Caption.ForeColor = System.Drawing.Color.White;
            this.Title_Caption.Location = new System.Drawing.Point(0, 0);
            this.Title_Caption.Name = "Title_Caption";
            this.Title_Caption.Size = new System.Drawing.Size(194, 50);
            this.Title_Caption.TabIndex = 41;
            this.Title_Caption.Text = "Title";
            // 
            // Title_Caption_Hdr
            // 
            this.Title_Caption_Hdr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Title_Caption_Hdr.Location = new System.Drawing.Point(0, 0);
            this.Title_Caption_Hdr.Margin = new System.Windows.Forms.Padding(0);
            this.Title_Caption_Hdr.Name = "Title_Caption_Hdr";
            this.Title_Caption_Hdr.Size = new System.Drawing.Size(43, 50);
            this.Title_Caption_Hdr.TabIndex = 41;
            this.Title_Caption_Hdr.TabStop = false;
            // 
            // Title_Close
            // 
            this.Title_Close.BackColor = System.Drawing.Color.Transparent;
            this.Title_Close.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Title_Close.Font = new System.Drawing.Font("맑은 고딕", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Title_Close.ForeColor = System.Drawing.Color.White;
            this.Title_Close.Location = new System.Drawing.Point(0, 0);
            this.Title_Close.Name = "Title_Close";
            this.Title_Close.Size = new System.Drawing.Size(44, 50);
            this.Title_Close.TabIndex = 45;
            this.Title_Close.Text = "X";
            this.Title_Close.Click += new System.EventHandler(this.Title_Close_Click);
            // 
            // Title_Panel
            // 
            this.Title_Panel.BackColor = System.Drawing.Color.DarkOrange;
            this.Title_Panel.ColumnCount = 3;
            this.Title_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.Title_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Title_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.Title_Panel.Controls.Add(this.Title_Panel_Caption, 1, 0);
            this.Title_Panel.Controls.Add(this.Title_Caption_Hdr, 0, 0);
            this.Title_Panel.Controls.Add(this.Title_Panel_Close, 2, 0);
            this.Title_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Title_Panel.Location = new System.Drawing.Point(1, 1);
            this.Title_Panel.Margin = new System.Windows.Forms.Padding(0);
            this.Title_Panel.Name = "Title_Panel";
            this.Title_Panel.RowCount = 1;
            this.Title_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Title_Panel.Size = new System.Drawing.Size(281, 50);
            this.Title_Panel.TabIndex = 44;
            // 
            // Title_Panel_Close
            // 
            this.Title_Panel_Close.Controls.Add(this.Title_Close);
            this.Title_Panel_Close.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Title_Panel_Close.Location = new System.Drawing.Point(237, 0);
            this.Title_Panel_Close.Margin = new System.Windows.Forms.Padding(0);
            this.Title_Panel_Close.Name = "Title_Panel_Close";
            this.Title_Panel_Close.Size = new System.Drawing.Size(44, 50);
            this.Title_Panel_Close.TabIndex = 45;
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
            this.Doc_Panel.Location = new System.Drawing.Point(1, 51);
            this.Doc_Panel.Margin = new System.Windows.Forms.Padding(0);
            this.Doc_Panel.Name = "Doc_Panel";
            this.Doc_Panel.RowCount = 2;
            this.Doc_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Doc_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.Doc_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Doc_Panel.Size = new System.Drawing.Size(281, 175);
            this.Doc_Panel.TabIndex = 45;
            // 
            // Doc_Panel_Background
            // 
            this.Doc_Panel_Background.BackColor = System.Drawing.SystemColors.Control;
            this.Doc_Panel_Background.ColumnCount = 1;
            this.Doc_Panel_Background.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Doc_Panel_Background.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Doc_Panel_Background.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Doc_Panel_Background.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Doc_Panel_Background.Location = new System.Drawing.Point(5, 0);
            this.Doc_Panel_Background.Margin = new System.Windows.Forms.Padding(0);
            this.Doc_Panel_Background.Name = "Doc_Panel_Background";
            this.Doc_Panel_Background.RowCount = 1;
            this.Doc_Panel_Background.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Doc_Panel_Background.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 172F));
            this.Doc_Panel_Background.Size = new System.Drawing.Size(271, 170);
            this.Doc_Panel_Background.TabIndex = 46;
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
            this.MAIN_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.MAIN_Panel.Size = new System.Drawing.Size(283, 227);
            this.MAIN_Panel.TabIndex = 0;
            // 
            // WindowsForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.MAIN_Panel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "WindowsForm";
            this.Size = new System.Drawing.Size(283, 227);
            this.Title_Panel_Caption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Title_Caption_Hdr)).EndInit();
            this.Title_Panel.ResumeLayout(false);
            this.Title_Panel_Close.ResumeLayout(false);
            this.Doc_Panel.ResumeLayout(false);
            this.MAIN_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion


    }
}
