using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

namespace BranoVia
{
    /// <summary>
    /// 0부터 ValueMaxInt - 1까지의 숫자를 원으로 늘어놓은 다이얼 (TTimeRound, frmCalendarTime의 시/분 입력).
    /// 숫자를 누르면 Value가 바뀌고 ValueChanged가 발생한다. 속성 설정은 이벤트를 발생시키지 않는다.
    /// </summary>
    [DefaultProperty("Value")]
    [DefaultEvent("ValueChanged")]
    public partial class TNumericRound : UserControl
    {
        public TNumericRound()
        {
            InitializeComponent();
        }

        private EventHandler valueChanged;

        [Category("작업"), Description("다이얼에서 숫자를 선택하면 발생합니다.")]
        public event EventHandler ValueChanged
        {
            add { valueChanged += value; }
            remove { valueChanged -= value; }
        }

        #region Value
        private string sValue = "0";
        private int iValueMax = 60;
        private string sValueTitle = "";
        private string sValueRemark = "";
        private float fValueTitle_FontSize = 20F;
        private float fValueRemark_FontSize = 12F;

        /// <summary>
        /// 입력 상자의 문자열 그대로 받는다 ("" 는 표시 없음, "07" 은 7).
        /// </summary>
        [Category("속성"), Description("선택된 값 입니다.")]
        public string Value
        {
            get { return sValue; }
            set { sValue = value.ToString(); pictureBox1.Invalidate(); }
        }

        [Category("속성"), Description("선택된 값 입니다.")]
        public int ValueInt
        {
            get { if (sValue == "") return 0; return Convert.ToInt32(sValue); }
            set { Value = value.ToString(); }
        }

        [Category("속성"), Description("다이얼의 숫자 개수 입니다 (시 24, 분 60).")]
        public string ValueMax
        {
            get { return iValueMax.ToString(); }
            set { ValueMaxInt = Convert.ToInt32(value); }
        }

        [Category("속성"), Description("다이얼의 숫자 개수 입니다 (시 24, 분 60).")]
        public int ValueMaxInt
        {
            get { return iValueMax; }
            set { iValueMax = value; pictureBox1.Invalidate(); }
        }

        [Category("모양"), Description("다이얼 가운데에 표시할 제목 입니다.")]
        public string ValueTitle
        {
            get { return sValueTitle; }
            set { sValueTitle = value.ToString(); pictureBox1.Invalidate(); }
        }

        [Category("모양"), Description("다이얼 아래에 표시할 설명 입니다.")]
        public string ValueRemark
        {
            get { return sValueRemark; }
            set { sValueRemark = value.ToString(); pictureBox1.Invalidate(); }
        }

        [Category("모양")]
        public float ValueTitle_FontSize
        {
            get { return fValueTitle_FontSize; }
            set { fValueTitle_FontSize = value; pictureBox1.Invalidate(); }
        }

        [Category("모양")]
        public float ValueRemark_FontSize
        {
            get { return fValueRemark_FontSize; }
            set { fValueRemark_FontSize = value; pictureBox1.Invalidate(); }
        }
        #endregion

        #region Border
        [Category("보드"), Description("보드영역 하단 표시 여부를 선택합니다.")]
        public bool BorderBottom
        {
            get { if (PanelMargin.Padding.Bottom == 0) return false; else return true; }
            set { Padding Pdd = PanelMargin.Padding; if (value) Pdd.Bottom = 2; else Pdd.Bottom = 0; PanelMargin.Padding = Pdd; }
        }

        [Category("보드"), Description("보드영역 왼쪽 표시 여부를 선택합니다.")]
        public bool BorderLeft
        {
            get { if (PanelMargin.Padding.Left == 0) return false; else return true; }
            set { Padding Pdd = PanelMargin.Padding; if (value) Pdd.Left = 2; else Pdd.Left = 0; PanelMargin.Padding = Pdd; }
        }

        [Category("보드"), Description("보드영역 오른쪽 표시 여부를 선택합니다.")]
        public bool BorderRight
        {
            get { if (PanelMargin.Padding.Right == 0) return false; else return true; }
            set { Padding Pdd = PanelMargin.Padding; if (value) Pdd.Right = 2; else Pdd.Right = 0; PanelMargin.Padding = Pdd; }
        }

        [Category("보드"), Description("보드영역 상단 표시 여부를 선택합니다.")]
        public bool BorderTop
        {
            get { if (PanelMargin.Padding.Top == 0) return false; else return true; }
            set { Padding Pdd = PanelMargin.Padding; if (value) Pdd.Top = 2; else Pdd.Top = 0; PanelMargin.Padding = Pdd; }
        }

        [Category("모양"), Description("Border를 표시하는 데 사용되는 색 입니다.")]
        public Color BorderColor
        {
            get { return PanelMargin.BackColor; }
            set { PanelMargin.BackColor = value; pictureBox1.Invalidate(); }
        }

        [Category("모양"), Description("구성요소의 배경색 입니다.")]
        public Color BorderBackColor
        {
            get { return pictureBox1.BackColor; }
            set { pictureBox1.BackColor = value; }
        }

        public float FontSize
        {
            get { return Font.Size; }
            set { Font = new Font(Font.FontFamily, value, Font.Style, Font.Unit, Font.GdiCharSet, Font.GdiVerticalFont); }
        }

        public FontStyle FontStyle
        {
            get { return Font.Style; }
            set { Font = new Font(Font.FontFamily, Font.Size, value, Font.Unit, Font.GdiCharSet, Font.GdiVerticalFont); }
        }
        #endregion

        #region Dial
        /// <summary>
        /// 원이 들어갈 정사각형. 아래쪽 한 줄은 ValueRemark 자리로 남긴다.
        /// </summary>
        private RectangleF DialRect()
        {
            float fRemarkH = 0;
            if (sValueRemark != "")
                using (Font f = new Font(Font.FontFamily, fValueRemark_FontSize, Font.Style)) fRemarkH = f.Height;

            float fSize = Math.Min(pictureBox1.ClientSize.Width, pictureBox1.ClientSize.Height - fRemarkH) - 10;
            return new RectangleF((pictureBox1.ClientSize.Width - fSize) / 2, (pictureBox1.ClientSize.Height - fRemarkH - fSize) / 2, fSize, fSize);
        }

        private void pictureBox1_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            RectangleF rDial = DialRect();
            g.SmoothingMode = SmoothingMode.AntiAlias;

            using (StringFormat sf = new StringFormat())
            using (Brush bText = new SolidBrush(ForeColor))
            {
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;

                using (Font f = new Font(Font.FontFamily, fValueRemark_FontSize, Font.Style))
                    g.DrawString(sValueRemark, f, bText, new RectangleF(0, rDial.Bottom + 5, pictureBox1.ClientSize.Width, f.Height), sf);
                if (iValueMax <= 0 || rDial.Width <= 0) return;

                float cx = rDial.X + rDial.Width / 2, cy = rDial.Y + rDial.Height / 2, fRadius = rDial.Width / 2;
                // 분(60)처럼 많으면 5 단위만 숫자로 쓰고 나머지는 점으로 찍는다. 글자 크기는 칸에 맞춘다.
                int nStep = iValueMax > 24 ? 5 : 1;
                float fCell = (float)(2 * Math.PI * fRadius * 0.8 / ((iValueMax + nStep - 1) / nStep));
                float fNumPx = Math.Min(Font.SizeInPoints * g.DpiY / 72f, Math.Min(fCell * 0.6f, fRadius * 0.2f));
                float fRing = fRadius - fNumPx;
                int nMark = (sValue == "") ? -1 : ValueInt;

                using (Pen p = new Pen(PanelMargin.BackColor, 2))
                    g.DrawEllipse(p, rDial);

                using (Font fNum = new Font(Font.FontFamily, fNumPx, Font.Style, GraphicsUnit.Pixel))
                using (Brush bMark = new SolidBrush(Color.DarkOrange))
                {
                    for (int i = 0; i < iValueMax; i++)
                    {
                        double dAngle = 2 * Math.PI * i / iValueMax - Math.PI / 2;
                        float x = cx + (float)(fRing * Math.Cos(dAngle));
                        float y = cy + (float)(fRing * Math.Sin(dAngle));

                        if (i == nMark)
                        {
                            g.FillEllipse(bMark, x - fNumPx * 0.9f, y - fNumPx * 0.9f, fNumPx * 1.8f, fNumPx * 1.8f);
                            g.DrawString(i.ToString(), fNum, Brushes.White, x, y, sf);
                        }
                        else if (i % nStep == 0)
                            g.DrawString(i.ToString(), fNum, bText, x, y, sf);
                        else
                            g.FillEllipse(bText, x - 2, y - 2, 4, 4);
                    }
                }

                using (Font fTitle = new Font(Font.FontFamily, fValueTitle_FontSize, Font.Style))
                    g.DrawString(sValueTitle, fTitle, bText, cx, cy, sf);
            }
        }

        /// <summary>
        /// 가운데(제목)를 뺀 원 안을 누르면 그 방향에 가장 가까운 숫자를 고른다.
        /// </summary>
        private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
        {
            RectangleF rDial = DialRect();
            if (iValueMax <= 0 || rDial.Width <= 0) return;

            float fRadius = rDial.Width / 2;
            double dx = e.X - (rDial.X + fRadius), dy = e.Y - (rDial.Y + fRadius);
            double dDist = Math.Sqrt(dx * dx + dy * dy);
            if (dDist < fRadius * 0.4 || dDist > fRadius) return;

            double dAngle = Math.Atan2(dy, dx) + Math.PI / 2;
            if (dAngle < 0) dAngle += 2 * Math.PI;
            int nPick = (int)Math.Round(dAngle * iValueMax / (2 * Math.PI)) % iValueMax;

            Value = nPick.ToString();
            if (valueChanged != null) valueChanged(this, e);
        }

        private void pictureBox1_Resize(object sender, EventArgs e)
        {
            pictureBox1.Invalidate();
        }
        #endregion
    }
}
