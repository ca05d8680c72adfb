/*
 * Shows a date, and optionally an hour:minute time, in a read-only label, with a button that opens
 * a modal calendar dialog to change it. The date is kept in sDateTime and the hour and minute in
 * two separate int fields. ValueRefresh rebuilds the label text from those three fields and the
 * VisibleTime flag, and most setters and SetValue_ methods call it after changing state. EditValue
 * is raised only when the user confirms the dialog; changes made in code do not raise it. The
 * label's Tag holds the caption handed to the dialog.
 */
using System;


using System.ComponentModel;

using System.Drawing;


using System.Windows.Forms;



namespace BranoVia

{
    [DefaultEvent("EditValue")]

    public partial class TDateTime : UserControl

    {

        /// <summary>
        /// Date part of the value; the setters in this class store it at midnight, and the time of
        /// day lives in sValueTime_Hour and sValueTime_Minute.
        /// </summary>
        private DateTime sDateTime;

        public TDateTime()

        {

            InitializeComponent();

            // Tag starts as "Calendar" and serves as the dialog caption; Caption reads and writes
            // it through ToString, so a null value for Caption is not accepted.
            label1.Tag = "Calendar";

            sDateTime = DateTime.Today;

            label1.Text = sDateTime.ToString("yyyy-MM-dd");

        }

        /// <summary>
        /// Backing delegate for EditValue, invoked only from button1_ButtonClick after the dialog
        /// returns OK.
        /// </summary>
        private EventHandler editValue;

        [Description("값을 변경할 때 발생합니다.")]

        [Category("작업")]

        public event EventHandler EditValue
        {
            add { editValue += value; }
            remove { editValue -= value; }
        }

        #region Properties

        public string Caption

        {

            get { return label1.Tag.ToString(); }

            set { label1.Tag = value.ToString(); }

        }

        /// <summary>

        /// 날짜 문자열은 2015-10-20 설정할 수 있습니다.

        /// </summary>

        public string Value

        {

            // Returns the date only, never the time, even when VisibleTime is on.
            get { return sDateTime.ToString("yyyy-MM-dd"); }

            set

            {

                // Empty input, or input that does not split into exactly three parts on '-',
                // leaves the date unchanged but still refreshes the label.
                if (value.ToString()!="")

                {

                    string[] tSplitString = value.Split('-');

                    if(tSplitString.Length==3)

                    {

                        // Each part must be an integer: "2015-10-20" gives 2015, 10, 20; a
                        // non-numeric part throws from Convert.ToInt32, and an impossible date
                        // such as "2015-02-30" throws from the DateTime constructor.
                        int tYear = Convert.ToInt32(tSplitString[0]);
                        int tMonth = Convert.ToInt32(tSplitString[1]);
                        int tDay = Convert.ToInt32(tSplitString[2]);

                        sDateTime = new DateTime(tYear, tMonth, tDay);
                    }
                }

                ValueRefresh();

            }

        }

        public DateTime Value_Datetime
        {
            get
            {
                // Time is added only in time mode: date 2016-01-01 with 9 and 30 gives 2016-01-01
                // 09:30 when VisibleTime is on, and midnight when it is off.
                if(VisibleTime)
                {
                    return sDateTime.AddHours(sValueTime_Hour).AddMinutes(sValueTime_Minute);
                }else
                {
                    return sDateTime;
                }
            }

            // Splits the incoming value; seconds and smaller are dropped. Hour and minute are
            // stored even when VisibleTime is off, so they reappear once it is turned on.
            set
            {
                sDateTime = new DateTime(value.Year, value.Month, value.Day);
                sValueTime_Hour = value.Hour;
                sValueTime_Minute = value.Minute;

                ValueRefresh();
            }
        }

        private int sValueTime_Hour = 0;

        private int sValueTime_Minute = 0;

        public string ValueTime
        {
            get
            {
                string tString_Hour = "";

                string tString_Minute = "";

                // Pads each part to two digits, so hour 9 and minute 5 read "09:05".
                if (sValueTime_Hour < 10) tString_Hour = "0"+sValueTime_Hour.ToString(); else tString_Hour = sValueTime_Hour.ToString();

                if (sValueTime_Minute < 10) tString_Minute = "0"+sValueTime_Minute.ToString(); else tString_Minute = sValueTime_Minute.ToString();

                return tString_Hour + ":" + tString_Minute;

            }

            set
            {
                string tString_Hour = "";

                string tString_Minute = "";

                int tColonIndex = value.IndexOf(":");

                // A colon at index 0 or no colon at all makes the whole assignment a no-op,
                // without a refresh; "9:" is read as 9:00 because an empty minute becomes "0".
                if (tColonIndex>0)
                {
                    tString_Hour = value.Substring(0, tColonIndex);

                    tString_Minute = value.Substring(tColonIndex + 1);

                    if (tString_Hour == "") tString_Hour = "0";

                    if (tString_Minute == "") tString_Minute = "0";

                    sValueTime_Hour = Convert.ToInt32(tString_Hour);

                    sValueTime_Minute = Convert.ToInt32(tString_Minute);

                    ValueRefresh();
                }

            }
        }

        /// <summary>
        /// Setting this does not redraw the label. The text follows at the next call that runs
        /// ValueRefresh.
        /// </summary>
        public int ValueTime_Hour
        {
            get { return sValueTime_Hour; }
            set { sValueTime_Hour = value; }
        }

        /// <summary>
        /// Like ValueTime_Hour, this writes the field without redrawing the label.
        /// </summary>
        public int ValueTime_Minute
        {
            get { return sValueTime_Minute; }
            set { sValueTime_Minute = value; }
        }


        /// <summary>
        /// Builds the label text with the same padding as the ValueTime getter, for example
        /// "2016-01-01 09:05" in time mode and "2016-01-01" otherwise.
        /// </summary>
        private void ValueRefresh()
        {
            if(sVisibleTime)
            {
                string tString_Hour = "";

                string tString_Minute = "";

                if (sValueTime_Hour < 10) tString_Hour = "0" + sValueTime_Hour.ToString(); else tString_Hour = sValueTime_Hour.ToString();

                if (sValueTime_Minute < 10) tString_Minute = "0" + sValueTime_Minute.ToString(); else tString_Minute = sValueTime_Minute.ToString();

                label1.Text = sDateTime.ToString("yyyy-MM-dd") + " " +tString_Hour+":"+tString_Minute;

            }else
            {
                label1.Text = sDateTime.ToString("yyyy-MM-dd");
            }
        }

        private bool sVisibleTime = false;

        public bool VisibleTime
        {
            get { return sVisibleTime; }
            set
            {
                // Refreshes only on an actual change; the flag also picks which dialog the button
                // opens and whether Value_Datetime includes the time.
                if(value != sVisibleTime)
                {
                    sVisibleTime = value;
                    ValueRefresh();
                }
            }
        }


        public bool BorderBottom

        {

            // A side counts as shown when the label's margin on that side is non-zero; the 2-pixel
            // gap lets the panel's BorderColor show as a line.
            get { if (label1.Margin.Bottom == 0) return false; else return true; }

            set

            {

                // Padding is a struct, so the margin is copied, edited and assigned back; changing
                // label1.Margin.Bottom in place would not compile.
                Padding tMargin = label1.Margin;

                if (value) tMargin.Bottom = 2;

                else tMargin.Bottom = 0;

                label1.Margin = tMargin;

            }

        }

        public bool BorderLeft

        {

            get { if (label1.Margin.Left == 0) return false; else return true; }

            set { Padding tMargin = label1.Margin; if (value) tMargin.Left = 2; else tMargin.Left = 0; label1.Margin = tMargin; }

        }

        public bool BorderRight

        {

            get { if (label1.Margin.Right == 0) return false; else return true; }

            set { Padding tMargin = label1.Margin; if (value) tMargin.Right = 2; else tMargin.Right = 0; label1.Margin = tMargin; }

        }

        public bool BorderTop

        {

            get { if (label1.Margin.Top == 0) return false; else return true; }

            set { Padding tMargin = label1.Margin; if (value) tMargin.Top = 2; else tMargin.Top = 0; label1.Margin = tMargin; }

        }

        public float FontSize

        {

            get { return label1.Font.Size; }

            // Font objects are immutable, so a new one is built keeping every setting except the
            // size; only the label's font changes, not the button's.
            set { Font tFont = new Font(label1.Font.FontFamily, value, label1.Font.Style, label1.Font.Unit, label1.Font.GdiCharSet, label1.Font.GdiVerticalFont); label1.Font = tFont; }

        }

        public FontStyle FontStyle

        {

            get { return label1.Font.Style; }

            set { Font tFont = new Font(label1.Font.FontFamily, label1.Font.Size, value, label1.Font.Unit, label1.Font.GdiCharSet, label1.Font.GdiVerticalFont); label1.Font = tFont; }

        }

        [Description("레이블 내에서 텍스트 위치를 결정합니다.")]

        [Category("모양")]

        public ContentAlignment TextAlign

        {

            get

            {

                return label1.TextAlign;

            }

            set

            {

                label1.TextAlign = value;

            }

        }

        [Category("모양")]

        [Description("컨트롤에 사용되는 글꼴 입니다.")]

        public override Font Font

        {

            // Overrides the control's Font to read and write the label's font directly.
            get

            {

                return label1.Font;

            }

            set

            {

                label1.Font = value;

            }

        }

        [Category("모양")]

        [Description("Border를 표시하는 데 사용되는 색 입니다.")]

        public Color BorderColor

        {

            // The panel background shows through the label margins, so this color is what the
            // border sides display.
            get { return tableLayoutPanel1.BackColor; }

            set { tableLayoutPanel1.BackColor = value; }

        }

        #endregion

        #region LabelValue

        private void button1_ButtonClick(object sender, EventArgs e)

        {
            // Time mode opens frmCalendarTime and also passes the hour and minute; otherwise
            // frmCalendar gets only the date and caption.
            if (sVisibleTime)
            {
                frmCalendarTime tForm = new frmCalendarTime();

                tForm.Value = sDateTime;

                tForm.Caption = label1.Tag.ToString();

                tForm.ValueTime_Hour = sValueTime_Hour;

                tForm.ValueTime_Minute = sValueTime_Minute;

                DialogResult tResult = tForm.ShowDialog();

                // On OK the dialog's values are copied back, the label is redrawn, and EditValue
                // is raised with the sender and args of the button click; on any other result the
                // state is left untouched and nothing is raised.
                if (tResult == DialogResult.OK)
                {
                    sDateTime = tForm.Value;

                    sValueTime_Hour = tForm.ValueTime_Hour;

                    sValueTime_Minute = tForm.ValueTime_Minute;

                    ValueRefresh();

                    if (editValue != null)

                        editValue(sender, e);
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here after its values are read.
                tForm.Dispose();
            }else
            {
                frmCalendar tForm = new frmCalendar();

                tForm.Value = sDateTime;

                tForm.Caption = label1.Tag.ToString();

                DialogResult tResult = tForm.ShowDialog();

                if(tResult == DialogResult.OK)
                {
                    sDateTime = tForm.Value;

                    ValueRefresh();

                    if (editValue != null)

                        editValue(sender, e);
                }
                tForm.Dispose();
            }

        }

        #endregion
        #region MethodValue

        public void SetValue_Today()
        {
            // Resets only the date; the stored hour and minute are kept. None of the SetValue_
            // methods raise EditValue.
            sDateTime = DateTime.Today;
            ValueRefresh();
        }

        /// <summary>
        /// 오늘 날짜로 셋팅 됩니다. 
        /// AddDay : 지정한 날짜 만큼 더하거나, 뺀다.
        /// </summary>
        /// <param name="AddDay"></param>
        public void SetValue_Today(int AddDay)
        {
            // A negative count moves backwards, so -1 gives yesterday.
            sDateTime = DateTime.Today.AddDays(AddDay);
            ValueRefresh();
        }

        /// <summary>
        /// 해당월의 첫 날짜로 셋팅
        /// </summary>
        public void SetValue_MonthFirst()
        {
            int Year = DateTime.Today.Year;

            int Month = DateTime.Today.Month;

            DateTime tDateTime = new DateTime(Year, Month, 1);

            sDateTime = tDateTime;

            ValueRefresh();
        }

        /// <summary>
        /// 해당월의 마지막 날짜로 셋팅
        /// </summary>
        public void SetValue_MonthEnd()
        {
            int Year = DateTime.Today.Year;

            int Month = DateTime.Today.Month;

            DateTime tDateTime = new DateTime(Year, Month, 1);

            // First day of next month minus one day gives the month's last day whatever its
            // length: in February 2016, 2016-03-01 minus a day is 2016-02-29.
            sDateTime = tDateTime.AddMonths(1).AddDays(-1);

            ValueRefresh();
        }

        /// <summary>
        /// 해당 년의 첫 날짜료 셋팅
        /// </summary>
        public void SetValue_YearFirst()
        {
            int Year = DateTime.Today.Year;

            DateTime tDateTime = new DateTime(Year, 1, 1);

            sDateTime = tDateTime;

            ValueRefresh();
        }

        /// <summary>
        /// 해당 년의 마지막 날짜로 셋팅
        /// </summary>
        public void SetValue_YearEnd()
        {
            int Year = DateTime.Today.Year;

            DateTime tDateTime = new DateTime(Year, 1, 1);

            // January 1 of next year minus one day is always December 31 of this year.
            sDateTime = tDateTime.AddYears(1).AddDays(-1);

            ValueRefresh();
        }

        /// <summary>
        /// Addmonths를 입력해 오면 해당 월의 첫번재 날짜로 세팅
        /// </summary>
        /// <param name="AddMonths"></param>
        public void SetValue_MonthFirst(int AddMonths)
        {
            int Year = DateTime.Today.Year;

            int Month = DateTime.Today.Month;

            DateTime tDateTime = new DateTime(Year, Month, 1);

            // Starting from day 1 keeps AddMonths from clamping: on 2016-01-31 with 1 the result
            // is 2016-02-01.
            sDateTime = tDateTime.AddMonths(AddMonths);

            ValueRefresh();
        }

        /// <summary>
        /// AddYears 오면 해당년의 첫째 날짜로 셋팅
        /// </summary>
        /// <param name="AddYears"></param>
        public void SetValue_YearFirst(int AddYears)
        {
            int Year = DateTime.Today.Year;

            DateTime tDateTime = new DateTime(Year, 1, 1);

            sDateTime = tDateTime.AddYears(AddYears);

            ValueRefresh();
        }

        /// <summary>
        /// AddMonths 입력을 하면 해당월의 마지막 날짜로
        /// </summary>
        /// <param name="AddMonths"></param>
        public void SetValue_MonthEnd(int AddMonths)
        {
            int Year = DateTime.Today.Year;

            int Month = DateTime.Today.Month;

            // Shifting the first day rather than a month end avoids clamping: in January 2016 with
            // 1 this gives 2016-02-01, then 2016-03-01 minus a day, 2016-02-29.
            DateTime tDateTime = new DateTime(Year, Month, 1).AddMonths(AddMonths);

            sDateTime = tDateTime.AddMonths(1).AddDays(-1);

            ValueRefresh();
        }


        /// <summary>
        /// AddYears 입력하면 해당년의 마지막 날짜로 셋팅
        /// </summary>
        /// <param name="AddYears"></param>
        public void SetValue_YearEnd(int AddYears)
        {
            int Year = DateTime.Today.Year;
             // In 2016 with -1 this gives 2015-01-01, then 2016-01-01 minus a day, 2015-12-31.
             DateTime tDateTime = new DateTime(Year, 1, 1).AddYears(AddYears);

            sDateTime = tDateTime.AddYears(1).AddDays(-1);

            ValueRefresh();
        }


        #endregion
    }

}
