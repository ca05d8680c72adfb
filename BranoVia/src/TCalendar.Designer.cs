namespace BranoVia
{
    partial class TCalendar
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.labYear = new System.Windows.Forms.Label();
            this.labYearNext = new System.Windows.Forms.Label();
            this.labYearBefore = new System.Windows.Forms.Label();
            this.labMonthNext = new System.Windows.Forms.Label();
            this.labMonthBefore = new System.Windows.Forms.Label();
            this.labMonth = new System.Windows.Forms.Label();
            this.labToDay = new System.Windows.Forms.Label();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.labDay42 = new System.Windows.Forms.Label();
            this.labDay36 = new System.Windows.Forms.Label();
            this.labDay35 = new System.Windows.Forms.Label();
            this.labDay29 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labDay1 = new System.Windows.Forms.Label();
            this.labDay2 = new System.Windows.Forms.Label();
            this.labDay3 = new System.Windows.Forms.Label();
            this.labDay4 = new System.Windows.Forms.Label();
            this.labDay5 = new System.Windows.Forms.Label();
            this.labDay6 = new System.Windows.Forms.Label();
            this.labDay7 = new System.Windows.Forms.Label();
            this.labDay8 = new System.Windows.Forms.Label();
            this.labDay15 = new System.Windows.Forms.Label();
            this.labDay22 = new System.Windows.Forms.Label();
            this.labDay9 = new System.Windows.Forms.Label();
            this.labDay10 = new System.Windows.Forms.Label();
            this.labDay11 = new System.Windows.Forms.Label();
            this.labDay12 = new System.Windows.Forms.Label();
            this.labDay13 = new System.Windows.Forms.Label();
            this.labDay14 = new System.Windows.Forms.Label();
            this.labDay16 = new System.Windows.Forms.Label();
            this.labDay17 = new System.Windows.Forms.Label();
            this.labDay18 = new System.Windows.Forms.Label();
            this.labDay19 = new System.Windows.Forms.Label();
            this.labDay20 = new System.Windows.Forms.Label();
            this.labDay23 = new System.Windows.Forms.Label();
            this.labDay24 = new System.Windows.Forms.Label();
            this.labDay25 = new System.Windows.Forms.Label();
            this.labDay26 = new System.Windows.Forms.Label();
            this.labDay27 = new System.Windows.Forms.Label();
            this.labDay30 = new System.Windows.Forms.Label();
            this.labDay31 = new System.Windows.Forms.Label();
            this.labDay32 = new System.Windows.Forms.Label();
            this.labDay33 = new System.Windows.Forms.Label();
            this.labDay34 = new System.Windows.Forms.Label();
            this.labDay21 = new System.Windows.Forms.Label();
            this.labDay28 = new System.Windows.Forms.Label();
            this.labDay41 = new System.Windows.Forms.Label();
            this.labDay40 = new System.Windows.Forms.Label();
            this.labDay39 = new System.Windows.Forms.Label();
            this.labDay38 = new System.Windows.Forms.Label();
            this.labDay37 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(702, 549);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.RoyalBlue;
            this.tableLayoutPanel2.ColumnCount = 11;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.Controls.Add(this.labYear, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.labYearNext, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.labYearBefore, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.labMonthNext, 8, 0);
            this.tableLayoutPanel2.Controls.Add(this.labMonthBefore, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.labMonth, 7, 0);
            this.tableLayoutPanel2.Controls.Add(this.labToDay, 10, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(696, 64);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // labYear
            // 
            this.labYear.AutoSize = true;
            this.labYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labYear.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labYear.ForeColor = System.Drawing.Color.White;
            this.labYear.Location = new System.Drawing.Point(196, 0);
            this.labYear.Margin = new System.Windows.Forms.Padding(3, 0, 3, 6);
            this.labYear.Name = "labYear";
            this.labYear.Size = new System.Drawing.Size(94, 58);
            this.labYear.TabIndex = 4;
            this.labYear.Text = "2016";
            this.labYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labYearNext
            // 
            this.labYearNext.AutoSize = true;
            this.labYearNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labYearNext.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labYearNext.ForeColor = System.Drawing.Color.White;
            this.labYearNext.Location = new System.Drawing.Point(296, 0);
            this.labYearNext.Margin = new System.Windows.Forms.Padding(3, 0, 3, 6);
            this.labYearNext.Name = "labYearNext";
            this.labYearNext.Size = new System.Drawing.Size(34, 58);
            this.labYearNext.TabIndex = 1;
            this.labYearNext.Text = "▶";
            this.labYearNext.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labYearNext.Click += new System.EventHandler(this.labYearNext_Click);
            // 
            // labYearBefore
            // 
            this.labYearBefore.AutoSize = true;
            this.labYearBefore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labYearBefore.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labYearBefore.ForeColor = System.Drawing.Color.White;
            this.labYearBefore.Location = new System.Drawing.Point(156, 0);
            this.labYearBefore.Margin = new System.Windows.Forms.Padding(3, 0, 3, 6);
            this.labYearBefore.Name = "labYearBefore";
            this.labYearBefore.Size = new System.Drawing.Size(34, 58);
            this.labYearBefore.TabIndex = 0;
            this.labYearBefore.Text = "◀";
            this.labYearBefore.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labYearBefore.Click += new System.EventHandler(this.labYearBefore_Click);
            // 
            // labMonthNext
            // 
            this.labMonthNext.AutoSize = true;
            this.labMonthNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMonthNext.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labMonthNext.ForeColor = System.Drawing.Color.White;
            this.labMonthNext.Location = new System.Drawing.Point(506, 0);
            this.labMonthNext.Margin = new System.Windows.Forms.Padding(3, 0, 3, 6);
            this.labMonthNext.Name = "labMonthNext";
            this.labMonthNext.Size = new System.Drawing.Size(34, 58);
            this.labMonthNext.TabIndex = 2;
            this.labMonthNext.Text = "▶";
            this.labMonthNext.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labMonthNext.Click += new System.EventHandler(this.labMonthNext_Click);
            // 
            // labMonthBefore
            // 
            this.labMonthBefore.AutoSize = true;
            this.labMonthBefore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMonthBefore.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labMonthBefore.ForeColor = System.Drawing.Color.White;
            this.labMonthBefore.Location = new System.Drawing.Point(366, 0);
            this.labMonthBefore.Margin = new System.Windows.Forms.Padding(3, 0, 3, 6);
            this.labMonthBefore.Name = "labMonthBefore";
            this.labMonthBefore.Size = new System.Drawing.Size(34, 58);
            this.labMonthBefore.TabIndex = 3;
            this.labMonthBefore.Text = "◀";
            this.labMonthBefore.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labMonthBefore.Click += new System.EventHandler(this.labMonthBefore_Click);
            // 
            // labMonth
            // 
            this.labMonth.AutoSize = true;
            this.labMonth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMonth.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labMonth.ForeColor = System.Drawing.Color.White;
            this.labMonth.Location = new System.Drawing.Point(406, 0);
            this.labMonth.Margin = new System.Windows.Forms.Padding(3, 0, 3, 6);
            this.labMonth.Name = "labMonth";
            this.labMonth.Size = new System.Drawing.Size(94, 58);
            this.labMonth.TabIndex = 5;
            this.labMonth.Text = "3";
            this.labMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labToDay
            // 
            this.labToDay.AutoSize = true;
            this.labToDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labToDay.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labToDay.ForeColor = System.Drawing.Color.White;
            this.labToDay.Location = new System.Drawing.Point(659, 0);
            this.labToDay.Margin = new System.Windows.Forms.Padding(3, 0, 3, 6);
            this.labToDay.Name = "labToDay";
            this.labToDay.Size = new System.Drawing.Size(34, 58);
            this.labToDay.TabIndex = 6;
            this.labToDay.Text = "오늘";
            this.labToDay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labToDay.Click += new System.EventHandler(this.labToDay_Click);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tableLayoutPanel3.ColumnCount = 7;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel3.Controls.Add(this.labDay42, 6, 6);
            this.tableLayoutPanel3.Controls.Add(this.labDay36, 0, 6);
            this.tableLayoutPanel3.Controls.Add(this.labDay35, 6, 5);
            this.tableLayoutPanel3.Controls.Add(this.labDay29, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.label3, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.label4, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.label5, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.label6, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.label7, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.label8, 6, 0);
            this.tableLayoutPanel3.Controls.Add(this.labDay1, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.labDay2, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.labDay3, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.labDay4, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.labDay5, 4, 1);
            this.tableLayoutPanel3.Controls.Add(this.labDay6, 5, 1);
            this.tableLayoutPanel3.Controls.Add(this.labDay7, 6, 1);
            this.tableLayoutPanel3.Controls.Add(this.labDay8, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.labDay15, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.labDay22, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.labDay9, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.labDay10, 2, 2);
            this.tableLayoutPanel3.Controls.Add(this.labDay11, 3, 2);
            this.tableLayoutPanel3.Controls.Add(this.labDay12, 4, 2);
            this.tableLayoutPanel3.Controls.Add(this.labDay13, 5, 2);
            this.tableLayoutPanel3.Controls.Add(this.labDay14, 6, 2);
            this.tableLayoutPanel3.Controls.Add(this.labDay16, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.labDay17, 2, 3);
            this.tableLayoutPanel3.Controls.Add(this.labDay18, 3, 3);
            this.tableLayoutPanel3.Controls.Add(this.labDay19, 4, 3);
            this.tableLayoutPanel3.Controls.Add(this.labDay20, 5, 3);
            this.tableLayoutPanel3.Controls.Add(this.labDay23, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.labDay24, 2, 4);
            this.tableLayoutPanel3.Controls.Add(this.labDay25, 3, 4);
            this.tableLayoutPanel3.Controls.Add(this.labDay26, 4, 4);
            this.tableLayoutPanel3.Controls.Add(this.labDay27, 5, 4);
            this.tableLayoutPanel3.Controls.Add(this.labDay30, 1, 5);
            this.tableLayoutPanel3.Controls.Add(this.labDay31, 2, 5);
            this.tableLayoutPanel3.Controls.Add(this.labDay32, 3, 5);
            this.tableLayoutPanel3.Controls.Add(this.labDay33, 4, 5);
            this.tableLayoutPanel3.Controls.Add(this.labDay34, 5, 5);
            this.tableLayoutPanel3.Controls.Add(this.labDay21, 6, 3);
            this.tableLayoutPanel3.Controls.Add(this.labDay28, 6, 4);
            this.tableLayoutPanel3.Controls.Add(this.labDay41, 5, 6);
            this.tableLayoutPanel3.Controls.Add(this.labDay40, 4, 6);
            this.tableLayoutPanel3.Controls.Add(this.labDay39, 3, 6);
            this.tableLayoutPanel3.Controls.Add(this.labDay38, 2, 6);
            this.tableLayoutPanel3.Controls.Add(this.labDay37, 1, 6);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 73);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 7;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.0431F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.49233F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.49233F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.49233F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.49233F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.49233F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.49523F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(696, 473);
            this.tableLayoutPanel3.TabIndex = 1;
            // 
            // labDay42
            // 
            this.labDay42.AutoSize = true;
            this.labDay42.BackColor = System.Drawing.Color.White;
            this.labDay42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay42.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay42.ForeColor = System.Drawing.Color.Blue;
            this.labDay42.Location = new System.Drawing.Point(597, 404);
            this.labDay42.Margin = new System.Windows.Forms.Padding(3);
            this.labDay42.Name = "labDay42";
            this.labDay42.Size = new System.Drawing.Size(96, 66);
            this.labDay42.TabIndex = 53;
            this.labDay42.Text = "42";
            this.labDay42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay42.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay36
            // 
            this.labDay36.AutoSize = true;
            this.labDay36.BackColor = System.Drawing.Color.White;
            this.labDay36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay36.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay36.ForeColor = System.Drawing.Color.Red;
            this.labDay36.Location = new System.Drawing.Point(3, 404);
            this.labDay36.Margin = new System.Windows.Forms.Padding(3);
            this.labDay36.Name = "labDay36";
            this.labDay36.Size = new System.Drawing.Size(93, 66);
            this.labDay36.TabIndex = 47;
            this.labDay36.Text = "36";
            this.labDay36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay36.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay35
            // 
            this.labDay35.AutoSize = true;
            this.labDay35.BackColor = System.Drawing.Color.White;
            this.labDay35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay35.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay35.ForeColor = System.Drawing.Color.Blue;
            this.labDay35.Location = new System.Drawing.Point(597, 336);
            this.labDay35.Margin = new System.Windows.Forms.Padding(3);
            this.labDay35.Name = "labDay35";
            this.labDay35.Size = new System.Drawing.Size(96, 62);
            this.labDay35.TabIndex = 46;
            this.labDay35.Text = "35";
            this.labDay35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay35.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay29
            // 
            this.labDay29.AutoSize = true;
            this.labDay29.BackColor = System.Drawing.Color.White;
            this.labDay29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay29.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay29.ForeColor = System.Drawing.Color.Red;
            this.labDay29.Location = new System.Drawing.Point(3, 336);
            this.labDay29.Margin = new System.Windows.Forms.Padding(3);
            this.labDay29.Name = "labDay29";
            this.labDay29.Size = new System.Drawing.Size(93, 62);
            this.labDay29.TabIndex = 21;
            this.labDay29.Text = "29";
            this.labDay29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay29.Click += new System.EventHandler(this.labDay_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(3, 3);
            this.label2.Margin = new System.Windows.Forms.Padding(3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 55);
            this.label2.TabIndex = 5;
            this.label2.Text = "일";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(102, 3);
            this.label3.Margin = new System.Windows.Forms.Padding(3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 55);
            this.label3.TabIndex = 6;
            this.label3.Text = "월";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(201, 3);
            this.label4.Margin = new System.Windows.Forms.Padding(3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(93, 55);
            this.label4.TabIndex = 7;
            this.label4.Text = "화";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(300, 3);
            this.label5.Margin = new System.Windows.Forms.Padding(3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(93, 55);
            this.label5.TabIndex = 8;
            this.label5.Text = "수";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(399, 3);
            this.label6.Margin = new System.Windows.Forms.Padding(3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(93, 55);
            this.label6.TabIndex = 9;
            this.label6.Text = "목";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(498, 3);
            this.label7.Margin = new System.Windows.Forms.Padding(3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(93, 55);
            this.label7.TabIndex = 10;
            this.label7.Text = "금";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label8.ForeColor = System.Drawing.Color.Blue;
            this.label8.Location = new System.Drawing.Point(597, 3);
            this.label8.Margin = new System.Windows.Forms.Padding(3);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(96, 55);
            this.label8.TabIndex = 11;
            this.label8.Text = "토";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labDay1
            // 
            this.labDay1.AutoSize = true;
            this.labDay1.BackColor = System.Drawing.Color.White;
            this.labDay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay1.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay1.ForeColor = System.Drawing.Color.Salmon;
            this.labDay1.Location = new System.Drawing.Point(3, 64);
            this.labDay1.Margin = new System.Windows.Forms.Padding(3);
            this.labDay1.Name = "labDay1";
            this.labDay1.Size = new System.Drawing.Size(93, 62);
            this.labDay1.TabIndex = 12;
            this.labDay1.Text = "1";
            this.labDay1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay1.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay2
            // 
            this.labDay2.AutoSize = true;
            this.labDay2.BackColor = System.Drawing.Color.White;
            this.labDay2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay2.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay2.ForeColor = System.Drawing.Color.Black;
            this.labDay2.Location = new System.Drawing.Point(102, 64);
            this.labDay2.Margin = new System.Windows.Forms.Padding(3);
            this.labDay2.Name = "labDay2";
            this.labDay2.Size = new System.Drawing.Size(93, 62);
            this.labDay2.TabIndex = 13;
            this.labDay2.Text = "2";
            this.labDay2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay2.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay3
            // 
            this.labDay3.AutoSize = true;
            this.labDay3.BackColor = System.Drawing.Color.White;
            this.labDay3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay3.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay3.ForeColor = System.Drawing.Color.Black;
            this.labDay3.Location = new System.Drawing.Point(201, 64);
            this.labDay3.Margin = new System.Windows.Forms.Padding(3);
            this.labDay3.Name = "labDay3";
            this.labDay3.Size = new System.Drawing.Size(93, 62);
            this.labDay3.TabIndex = 14;
            this.labDay3.Text = "3";
            this.labDay3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay3.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay4
            // 
            this.labDay4.AutoSize = true;
            this.labDay4.BackColor = System.Drawing.Color.White;
            this.labDay4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay4.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay4.ForeColor = System.Drawing.Color.Black;
            this.labDay4.Location = new System.Drawing.Point(300, 64);
            this.labDay4.Margin = new System.Windows.Forms.Padding(3);
            this.labDay4.Name = "labDay4";
            this.labDay4.Size = new System.Drawing.Size(93, 62);
            this.labDay4.TabIndex = 15;
            this.labDay4.Text = "4";
            this.labDay4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay4.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay5
            // 
            this.labDay5.AutoSize = true;
            this.labDay5.BackColor = System.Drawing.Color.White;
            this.labDay5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay5.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay5.ForeColor = System.Drawing.Color.Black;
            this.labDay5.Location = new System.Drawing.Point(399, 64);
            this.labDay5.Margin = new System.Windows.Forms.Padding(3);
            this.labDay5.Name = "labDay5";
            this.labDay5.Size = new System.Drawing.Size(93, 62);
            this.labDay5.TabIndex = 16;
            this.labDay5.Text = "5";
            this.labDay5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay5.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay6
            // 
            this.labDay6.AutoSize = true;
            this.labDay6.BackColor = System.Drawing.Color.White;
            this.labDay6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay6.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay6.ForeColor = System.Drawing.Color.Black;
            this.labDay6.Location = new System.Drawing.Point(498, 64);
            this.labDay6.Margin = new System.Windows.Forms.Padding(3);
            this.labDay6.Name = "labDay6";
            this.labDay6.Size = new System.Drawing.Size(93, 62);
            this.labDay6.TabIndex = 17;
            this.labDay6.Text = "6";
            this.labDay6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay6.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay7
            // 
            this.labDay7.AutoSize = true;
            this.labDay7.BackColor = System.Drawing.Color.White;
            this.labDay7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay7.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay7.ForeColor = System.Drawing.Color.Blue;
            this.labDay7.Location = new System.Drawing.Point(597, 64);
            this.labDay7.Margin = new System.Windows.Forms.Padding(3);
            this.labDay7.Name = "labDay7";
            this.labDay7.Size = new System.Drawing.Size(96, 62);
            this.labDay7.TabIndex = 18;
            this.labDay7.Text = "7";
            this.labDay7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay7.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay8
            // 
            this.labDay8.AutoSize = true;
            this.labDay8.BackColor = System.Drawing.Color.White;
            this.labDay8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay8.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay8.ForeColor = System.Drawing.Color.Red;
            this.labDay8.Location = new System.Drawing.Point(3, 132);
            this.labDay8.Margin = new System.Windows.Forms.Padding(3);
            this.labDay8.Name = "labDay8";
            this.labDay8.Size = new System.Drawing.Size(93, 62);
            this.labDay8.TabIndex = 19;
            this.labDay8.Text = "8";
            this.labDay8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay8.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay15
            // 
            this.labDay15.AutoSize = true;
            this.labDay15.BackColor = System.Drawing.Color.White;
            this.labDay15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay15.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay15.ForeColor = System.Drawing.Color.Red;
            this.labDay15.Location = new System.Drawing.Point(3, 200);
            this.labDay15.Margin = new System.Windows.Forms.Padding(3);
            this.labDay15.Name = "labDay15";
            this.labDay15.Size = new System.Drawing.Size(93, 62);
            this.labDay15.TabIndex = 20;
            this.labDay15.Text = "15";
            this.labDay15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay15.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay22
            // 
            this.labDay22.AutoSize = true;
            this.labDay22.BackColor = System.Drawing.Color.White;
            this.labDay22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay22.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay22.ForeColor = System.Drawing.Color.Red;
            this.labDay22.Location = new System.Drawing.Point(3, 268);
            this.labDay22.Margin = new System.Windows.Forms.Padding(3);
            this.labDay22.Name = "labDay22";
            this.labDay22.Size = new System.Drawing.Size(93, 62);
            this.labDay22.TabIndex = 22;
            this.labDay22.Text = "22";
            this.labDay22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay22.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay9
            // 
            this.labDay9.AutoSize = true;
            this.labDay9.BackColor = System.Drawing.Color.White;
            this.labDay9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay9.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay9.ForeColor = System.Drawing.Color.Black;
            this.labDay9.Location = new System.Drawing.Point(102, 132);
            this.labDay9.Margin = new System.Windows.Forms.Padding(3);
            this.labDay9.Name = "labDay9";
            this.labDay9.Size = new System.Drawing.Size(93, 62);
            this.labDay9.TabIndex = 23;
            this.labDay9.Text = "9";
            this.labDay9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay9.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay10
            // 
            this.labDay10.AutoSize = true;
            this.labDay10.BackColor = System.Drawing.Color.White;
            this.labDay10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay10.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay10.ForeColor = System.Drawing.Color.Black;
            this.labDay10.Location = new System.Drawing.Point(201, 132);
            this.labDay10.Margin = new System.Windows.Forms.Padding(3);
            this.labDay10.Name = "labDay10";
            this.labDay10.Size = new System.Drawing.Size(93, 62);
            this.labDay10.TabIndex = 24;
            this.labDay10.Text = "10";
            this.labDay10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay10.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay11
            // 
            this.labDay11.AutoSize = true;
            this.labDay11.BackColor = System.Drawing.Color.White;
            this.labDay11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay11.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay11.ForeColor = System.Drawing.Color.Black;
            this.labDay11.Location = new System.Drawing.Point(300, 132);
            this.labDay11.Margin = new System.Windows.Forms.Padding(3);
            this.labDay11.Name = "labDay11";
            this.labDay11.Size = new System.Drawing.Size(93, 62);
            this.labDay11.TabIndex = 25;
            this.labDay11.Text = "11";
            this.labDay11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay11.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay12
            // 
            this.labDay12.AutoSize = true;
            this.labDay12.BackColor = System.Drawing.Color.White;
            this.labDay12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay12.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay12.ForeColor = System.Drawing.Color.Black;
            this.labDay12.Location = new System.Drawing.Point(399, 132);
            this.labDay12.Margin = new System.Windows.Forms.Padding(3);
            this.labDay12.Name = "labDay12";
            this.labDay12.Size = new System.Drawing.Size(93, 62);
            this.labDay12.TabIndex = 26;
            this.labDay12.Text = "12";
            this.labDay12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay12.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay13
            // 
            this.labDay13.AutoSize = true;
            this.labDay13.BackColor = System.Drawing.Color.White;
            this.labDay13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay13.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay13.ForeColor = System.Drawing.Color.Black;
            this.labDay13.Location = new System.Drawing.Point(498, 132);
            this.labDay13.Margin = new System.Windows.Forms.Padding(3);
            this.labDay13.Name = "labDay13";
            this.labDay13.Size = new System.Drawing.Size(93, 62);
            this.labDay13.TabIndex = 27;
            this.labDay13.Text = "13";
            this.labDay13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay13.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay14
            // 
            this.labDay14.AutoSize = true;
            this.labDay14.BackColor = System.Drawing.Color.White;
            this.labDay14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay14.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay14.ForeColor = System.Drawing.Color.Blue;
            this.labDay14.Location = new System.Drawing.Point(597, 132);
            this.labDay14.Margin = new System.Windows.Forms.Padding(3);
            this.labDay14.Name = "labDay14";
            this.labDay14.Size = new System.Drawing.Size(96, 62);
            this.labDay14.TabIndex = 28;
            this.labDay14.Text = "14";
            this.labDay14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay14.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay16
            // 
            this.labDay16.AutoSize = true;
            this.labDay16.BackColor = System.Drawing.Color.White;
            this.labDay16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay16.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay16.ForeColor = System.Drawing.Color.Black;
            this.labDay16.Location = new System.Drawing.Point(102, 200);
            this.labDay16.Margin = new System.Windows.Forms.Padding(3);
            this.labDay16.Name = "labDay16";
            this.labDay16.Size = new System.Drawing.Size(93, 62);
            this.labDay16.TabIndex = 29;
            this.labDay16.Text = "16";
            this.labDay16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay16.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay17
            // 
            this.labDay17.AutoSize = true;
            this.labDay17.BackColor = System.Drawing.Color.White;
            this.labDay17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay17.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay17.ForeColor = System.Drawing.Color.Black;
            this.labDay17.Location = new System.Drawing.Point(201, 200);
            this.labDay17.Margin = new System.Windows.Forms.Padding(3);
            this.labDay17.Name = "labDay17";
            this.labDay17.Size = new System.Drawing.Size(93, 62);
            this.labDay17.TabIndex = 30;
            this.labDay17.Text = "17";
            this.labDay17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay17.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay18
            // 
            this.labDay18.AutoSize = true;
            this.labDay18.BackColor = System.Drawing.Color.White;
            this.labDay18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay18.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay18.ForeColor = System.Drawing.Color.Black;
            this.labDay18.Location = new System.Drawing.Point(300, 200);
            this.labDay18.Margin = new System.Windows.Forms.Padding(3);
            this.labDay18.Name = "labDay18";
            this.labDay18.Size = new System.Drawing.Size(93, 62);
            this.labDay18.TabIndex = 31;
            this.labDay18.Text = "18";
            this.labDay18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay18.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay19
            // 
            this.labDay19.AutoSize = true;
            this.labDay19.BackColor = System.Drawing.Color.White;
            this.labDay19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay19.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay19.ForeColor = System.Drawing.Color.Black;
            this.labDay19.Location = new System.Drawing.Point(399, 200);
            this.labDay19.Margin = new System.Windows.Forms.Padding(3);
            this.labDay19.Name = "labDay19";
            this.labDay19.Size = new System.Drawing.Size(93, 62);
            this.labDay19.TabIndex = 32;
            this.labDay19.Text = "19";
            this.labDay19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay19.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay20
            // 
            this.labDay20.AutoSize = true;
            this.labDay20.BackColor = System.Drawing.Color.White;
            this.labDay20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay20.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay20.ForeColor = System.Drawing.Color.Black;
            this.labDay20.Location = new System.Drawing.Point(498, 200);
            this.labDay20.Margin = new System.Windows.Forms.Padding(3);
            this.labDay20.Name = "labDay20";
            this.labDay20.Size = new System.Drawing.Size(93, 62);
            this.labDay20.TabIndex = 33;
            this.labDay20.Text = "20";
            this.labDay20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay20.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay23
            // 
            this.labDay23.AutoSize = true;
            this.labDay23.BackColor = System.Drawing.Color.White;
            this.labDay23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay23.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay23.ForeColor = System.Drawing.Color.Black;
            this.labDay23.Location = new System.Drawing.Point(102, 268);
            this.labDay23.Margin = new System.Windows.Forms.Padding(3);
            this.labDay23.Name = "labDay23";
            this.labDay23.Size = new System.Drawing.Size(93, 62);
            this.labDay23.TabIndex = 34;
            this.labDay23.Text = "23";
            this.labDay23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay23.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay24
            // 
            this.labDay24.AutoSize = true;
            this.labDay24.BackColor = System.Drawing.Color.White;
            this.labDay24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay24.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay24.ForeColor = System.Drawing.Color.Black;
            this.labDay24.Location = new System.Drawing.Point(201, 268);
            this.labDay24.Margin = new System.Windows.Forms.Padding(3);
            this.labDay24.Name = "labDay24";
            this.labDay24.Size = new System.Drawing.Size(93, 62);
            this.labDay24.TabIndex = 35;
            this.labDay24.Text = "24";
            this.labDay24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay24.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay25
            // 
            this.labDay25.AutoSize = true;
            this.labDay25.BackColor = System.Drawing.Color.White;
            this.labDay25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay25.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay25.ForeColor = System.Drawing.Color.Black;
            this.labDay25.Location = new System.Drawing.Point(300, 268);
            this.labDay25.Margin = new System.Windows.Forms.Padding(3);
            this.labDay25.Name = "labDay25";
            this.labDay25.Size = new System.Drawing.Size(93, 62);
            this.labDay25.TabIndex = 36;
            this.labDay25.Text = "25";
            this.labDay25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay25.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay26
            // 
            this.labDay26.AutoSize = true;
            this.labDay26.BackColor = System.Drawing.Color.White;
            this.labDay26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay26.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay26.ForeColor = System.Drawing.Color.Black;
            this.labDay26.Location = new System.Drawing.Point(399, 268);
            this.labDay26.Margin = new System.Windows.Forms.Padding(3);
            this.labDay26.Name = "labDay26";
            this.labDay26.Size = new System.Drawing.Size(93, 62);
            this.labDay26.TabIndex = 37;
            this.labDay26.Text = "26";
            this.labDay26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay26.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay27
            // 
            this.labDay27.AutoSize = true;
            this.labDay27.BackColor = System.Drawing.Color.White;
            this.labDay27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay27.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay27.ForeColor = System.Drawing.Color.Black;
            this.labDay27.Location = new System.Drawing.Point(498, 268);
            this.labDay27.Margin = new System.Windows.Forms.Padding(3);
            this.labDay27.Name = "labDay27";
            this.labDay27.Size = new System.Drawing.Size(93, 62);
            this.labDay27.TabIndex = 38;
            this.labDay27.Text = "27";
            this.labDay27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay27.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay30
            // 
            this.labDay30.AutoSize = true;
            this.labDay30.BackColor = System.Drawing.Color.White;
            this.labDay30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay30.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay30.ForeColor = System.Drawing.Color.Black;
            this.labDay30.Location = new System.Drawing.Point(102, 336);
            this.labDay30.Margin = new System.Windows.Forms.Padding(3);
            this.labDay30.Name = "labDay30";
            this.labDay30.Size = new System.Drawing.Size(93, 62);
            this.labDay30.TabIndex = 39;
            this.labDay30.Text = "30";
            this.labDay30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay30.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay31
            // 
            this.labDay31.AutoSize = true;
            this.labDay31.BackColor = System.Drawing.Color.White;
            this.labDay31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay31.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay31.ForeColor = System.Drawing.Color.Black;
            this.labDay31.Location = new System.Drawing.Point(201, 336);
            this.labDay31.Margin = new System.Windows.Forms.Padding(3);
            this.labDay31.Name = "labDay31";
            this.labDay31.Size = new System.Drawing.Size(93, 62);
            this.labDay31.TabIndex = 40;
            this.labDay31.Text = "31";
            this.labDay31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay31.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay32
            // 
            this.labDay32.AutoSize = true;
            this.labDay32.BackColor = System.Drawing.Color.White;
            this.labDay32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay32.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay32.ForeColor = System.Drawing.Color.Black;
            this.labDay32.Location = new System.Drawing.Point(300, 336);
            this.labDay32.Margin = new System.Windows.Forms.Padding(3);
            this.labDay32.Name = "labDay32";
            this.labDay32.Size = new System.Drawing.Size(93, 62);
            this.labDay32.TabIndex = 41;
            this.labDay32.Text = "32";
            this.labDay32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay32.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay33
            // 
            this.labDay33.AutoSize = true;
            this.labDay33.BackColor = System.Drawing.Color.White;
            this.labDay33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay33.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay33.ForeColor = System.Drawing.Color.Black;
            this.labDay33.Location = new System.Drawing.Point(399, 336);
            this.labDay33.Margin = new System.Windows.Forms.Padding(3);
            this.labDay33.Name = "labDay33";
            this.labDay33.Size = new System.Drawing.Size(93, 62);
            this.labDay33.TabIndex = 42;
            this.labDay33.Text = "33";
            this.labDay33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay33.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay34
            // 
            this.labDay34.AutoSize = true;
            this.labDay34.BackColor = System.Drawing.Color.White;
            this.labDay34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay34.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay34.ForeColor = System.Drawing.Color.Black;
            this.labDay34.Location = new System.Drawing.Point(498, 336);
            this.labDay34.Margin = new System.Windows.Forms.Padding(3);
            this.labDay34.Name = "labDay34";
            this.labDay34.Size = new System.Drawing.Size(93, 62);
            this.labDay34.TabIndex = 43;
            this.labDay34.Text = "34";
            this.labDay34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay34.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay21
            // 
            this.labDay21.AutoSize = true;
            this.labDay21.BackColor = System.Drawing.Color.White;
            this.labDay21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay21.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay21.ForeColor = System.Drawing.Color.Blue;
            this.labDay21.Location = new System.Drawing.Point(597, 200);
            this.labDay21.Margin = new System.Windows.Forms.Padding(3);
            this.labDay21.Name = "labDay21";
            this.labDay21.Size = new System.Drawing.Size(96, 62);
            this.labDay21.TabIndex = 44;
            this.labDay21.Text = "21";
            this.labDay21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay21.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay28
            // 
            this.labDay28.AutoSize = true;
            this.labDay28.BackColor = System.Drawing.Color.White;
            this.labDay28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay28.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay28.ForeColor = System.Drawing.Color.Blue;
            this.labDay28.Location = new System.Drawing.Point(597, 268);
            this.labDay28.Margin = new System.Windows.Forms.Padding(3);
            this.labDay28.Name = "labDay28";
            this.labDay28.Size = new System.Drawing.Size(96, 62);
            this.labDay28.TabIndex = 45;
            this.labDay28.Text = "28";
            this.labDay28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay28.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay41
            // 
            this.labDay41.AutoSize = true;
            this.labDay41.BackColor = System.Drawing.Color.White;
            this.labDay41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay41.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay41.ForeColor = System.Drawing.Color.Black;
            this.labDay41.Location = new System.Drawing.Point(498, 404);
            this.labDay41.Margin = new System.Windows.Forms.Padding(3);
            this.labDay41.Name = "labDay41";
            this.labDay41.Size = new System.Drawing.Size(93, 66);
            this.labDay41.TabIndex = 48;
            this.labDay41.Text = "41";
            this.labDay41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay41.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay40
            // 
            this.labDay40.AutoSize = true;
            this.labDay40.BackColor = System.Drawing.Color.White;
            this.labDay40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay40.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay40.ForeColor = System.Drawing.Color.Black;
            this.labDay40.Location = new System.Drawing.Point(399, 404);
            this.labDay40.Margin = new System.Windows.Forms.Padding(3);
            this.labDay40.Name = "labDay40";
            this.labDay40.Size = new System.Drawing.Size(93, 66);
            this.labDay40.TabIndex = 49;
            this.labDay40.Text = "40";
            this.labDay40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay40.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay39
            // 
            this.labDay39.AutoSize = true;
            this.labDay39.BackColor = System.Drawing.Color.White;
            this.labDay39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay39.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay39.ForeColor = System.Drawing.Color.Black;
            this.labDay39.Location = new System.Drawing.Point(300, 404);
            this.labDay39.Margin = new System.Windows.Forms.Padding(3);
            this.labDay39.Name = "labDay39";
            this.labDay39.Size = new System.Drawing.Size(93, 66);
            this.labDay39.TabIndex = 50;
            this.labDay39.Text = "39";
            this.labDay39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay39.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay38
            // 
            this.labDay38.AutoSize = true;
            this.labDay38.BackColor = System.Drawing.Color.White;
            this.labDay38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay38.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay38.ForeColor = System.Drawing.Color.Black;
            this.labDay38.Location = new System.Drawing.Point(201, 404);
            this.labDay38.Margin = new System.Windows.Forms.Padding(3);
            this.labDay38.Name = "labDay38";
            this.labDay38.Size = new System.Drawing.Size(93, 66);
            this.labDay38.TabIndex = 51;
            this.labDay38.Text = "38";
            this.labDay38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay38.Click += new System.EventHandler(this.labDay_Click);
            // 
            // labDay37
            // 
            this.labDay37.AutoSize = true;
            this.labDay37.BackColor = System.Drawing.Color.White;
            this.labDay37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDay37.Font = new System.Drawing.Font("맑은 고딕", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.labDay37.ForeColor = System.Drawing.Color.Black;
            this.labDay37.Location = new System.Drawing.Point(102, 404);
            this.labDay37.Margin = new System.Windows.Forms.Padding(3);
            this.labDay37.Name = "labDay37";
            this.labDay37.Size = new System.Drawing.Size(93, 66);
            this.labDay37.TabIndex = 52;
            this.labDay37.Text = "37";
            this.labDay37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDay37.Click += new System.EventHandler(this.labDay_Click);
            // 
            // TCalendar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "TCalendar";
            this.Size = new System.Drawing.Size(702, 549);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label labYear;
        private System.Windows.Forms.Label labYearNext;
        private System.Windows.Forms.Label labYearBefore;
        private System.Windows.Forms.Label labMonthNext;
        private System.Windows.Forms.Label labMonthBefore;
        private System.Windows.Forms.Label labMonth;
        private System.Windows.Forms.Label labToDay;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label labDay42;
        private System.Windows.Forms.Label labDay36;
        private System.Windows.Forms.Label labDay35;
        private System.Windows.Forms.Label labDay29;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labDay1;
        private System.Windows.Forms.Label labDay2;
        private System.Windows.Forms.Label labDay3;
        private System.Windows.Forms.Label labDay4;
        private System.Windows.Forms.Label labDay5;
        private System.Windows.Forms.Label labDay6;
        private System.Windows.Forms.Label labDay7;
        private System.Windows.Forms.Label labDay8;
        private System.Windows.Forms.Label labDay15;
        private System.Windows.Forms.Label labDay22;
        private System.Windows.Forms.Label labDay9;
        private System.Windows.Forms.Label labDay10;
        private System.Windows.Forms.Label labDay11;
        private System.Windows.Forms.Label labDay12;
        private System.Windows.Forms.Label labDay13;
        private System.Windows.Forms.Label labDay14;
        private System.Windows.Forms.Label labDay16;
        private System.Windows.Forms.Label labDay17;
        private System.Windows.Forms.Label labDay18;
        private System.Windows.Forms.Label labDay19;
        private System.Windows.Forms.Label labDay20;
        private System.Windows.Forms.Label labDay23;
        private System.Windows.Forms.Label labDay24;
        private System.Windows.Forms.Label labDay25;
        private System.Windows.Forms.Label labDay26;
        private System.Windows.Forms.Label labDay27;
        private System.Windows.Forms.Label labDay30;
        private System.Windows.Forms.Label labDay31;
        private System.Windows.Forms.Label labDay32;
        private System.Windows.Forms.Label labDay33;
        private System.Windows.Forms.Label labDay34;
        private System.Windows.Forms.Label labDay21;
        private System.Windows.Forms.Label labDay28;
        private System.Windows.Forms.Label labDay41;
        private System.Windows.Forms.Label labDay40;
        private System.Windows.Forms.Label labDay39;
        private System.Windows.Forms.Label labDay38;
        private System.Windows.Forms.Label labDay37;
    }
}
