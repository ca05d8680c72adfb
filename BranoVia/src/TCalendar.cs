/*
 * A Windows Forms user control that shows one month as a grid of 42 day labels under a header with
 * year and month arrows and a today label. Two fields carry the state: g_Day is any date inside
 * the month being viewed, and SelectDate is the date the user picked. Every navigation handler
 * first changes g_Day and then calls ShowCalendar, which rebuilds the text, colours and Tag of all
 * 42 cells. A click on a cell reads the date stored in that cell's Tag, saves it as the selection,
 * redraws the grid and then raises DateSelected. Setting Value moves both the view and the
 * selection but does not raise the event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;

namespace BranoVia
{
    [DefaultEvent("DateSelected")]
    public partial class TCalendar : UserControl
    {

        /// <summary>
        /// Field initializers run before this body, so g_Day already holds today's date here and is
        /// then replaced by the 1st of the month.
        /// </summary>
        public TCalendar()
        {            
            // This must come before ShowCalendar, because the day and header labels are only
            // created inside InitializeComponent; writing to them earlier would throw a
            // NullReferenceException.
            InitializeComponent();            
            // The time of day is dropped here, so the grid is stepped from a midnight date.
            g_Day = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);

            // The first draw also puts a DateTime into every day label's Tag, and labDay_Click
            // depends on that when it unboxes the Tag.
            ShowCalendar();
        }

        /// <summary>
        /// Holds a date with no time part. It is set only by labDay_Click and the Value setter, and
        /// until then it is default(DateTime), which is DateTime.MinValue. ShowCalendar compares
        /// every cell against it to decide which cell gets the GreenYellow background.
        /// </summary>
        DateTime SelectDate;
        /// <summary>
        /// Backing delegate behind the explicit accessors of DateSelected. It is null while nothing
        /// is subscribed, and labDay_Click checks for that before invoking it.
        /// </summary>
        EventHandler dateselected;

        /// <summary>
        /// These attributes only affect how the event appears in the designer's property grid. The
        /// DefaultEvent attribute on the class makes this the event the designer picks by default.
        /// </summary>
        [Description("구성요소를 클릭할 때 발생합니다.")]
        [Category("속성")]
        public event EventHandler DateSelected
        {
            // The add and remove accessors just combine and remove handlers on the private
            // delegate. No other state is touched, so subscribing does not trigger a redraw.
            add
            {
                dateselected += value;
            }
            remove
            {
                dateselected -= value;
            }
        }


        /// <summary>
        /// The getter returns the selection, not the viewed month. Paging through months therefore
        /// leaves Value unchanged, and before the first pick or assignment it returns
        /// DateTime.MinValue.
        /// </summary>
        public DateTime Value
        {
            get
            {
                return SelectDate;
            }
            set
            {
                // g_Day keeps the full value, day included, so later month steps start from that
                // day and not the 1st. The selected date drops the time of day, so it equals its
                // midnight cell.
                g_Day = value;
                SelectDate = value.Date;
                // The redraw shows the assigned date's month and marks it, but DateSelected is not
                // raised here; in the shown code only a cell click raises it.
                ShowCalendar();
            }
        }



        /// <summary>
        /// The constructor overwrites this initial value with the 1st of the current month. After
        /// that, the arrow handlers and the Value setter can leave any day of the month in it.
        /// </summary>
        DateTime g_Day = DateTime.Today;

        /// <summary>
        /// Jumps the view to the 1st of the given month and redraws. The DateTime constructor
        /// throws ArgumentOutOfRangeException for a month outside 1 to 12 or a year outside 1 to
        /// 9999, so callers must pass valid values.
        /// </summary>
        private void ShowCalendar(int Year, int Month)
        {
            g_Day = new DateTime(Year, Month, 1);
            ShowCalendar();
        }


        //달력 표시
        private void ShowCalendar()
        {
            // The starting value of 1 never survives, because the switch below covers all seven
            // DayOfWeek values. The result, 0 to 6, is the number of cells before the 1st in a
            // Sunday-first row.
            int FirstDayOfWeek = 1;
            
            //요일과 날짜 설정
            labYear.Text =  g_Day.Year.ToString();
            // The header shows the month as a plain number with no zero padding. Both header
            // labels read g_Day directly, so they change as soon as g_Day does.
            labMonth.Text =  g_Day.Month.ToString();

            // This is built only from the year and month, so it is always midnight even when Value
            // left a time of day in g_Day. Every cell date comes from it, and that is why the
            // later == checks against DateTime.Today and SelectDate can match.
            DateTime t_tempMonth = new DateTime(g_Day.Year, g_Day.Month, 1);
            // Each case gives the same number as (int)DayOfWeek, with Sunday as 0 and Saturday as
            // 6. Example: a month whose 1st is a Tuesday gets 2.
            switch (t_tempMonth.DayOfWeek)
            {
                case DayOfWeek.Sunday:
                    FirstDayOfWeek = 0;
                    break;
                case DayOfWeek.Monday:
                    FirstDayOfWeek = 1;
                    break;
                case DayOfWeek.Tuesday:
                    FirstDayOfWeek = 2;
                    break;
                case DayOfWeek.Wednesday:
                    FirstDayOfWeek = 3;
                    break;
                case DayOfWeek.Thursday:
                    FirstDayOfWeek = 4;
                    break;
                case DayOfWeek.Friday:
                    FirstDayOfWeek = 5;
                    break;
                case DayOfWeek.Saturday:
                    FirstDayOfWeek = 6;
                    break;
            }

            // This is the 1-based grid index of the month's last day. Example: March 2016 begins
            // on a Tuesday (2) and has 31 days, so LastIndexDay is 33; cells 3 to 33 hold March
            // and cells 34 to 42 hold 1 to 9 April.
            int LastIndexDay = DateTime.DaysInMonth(g_Day.Year, g_Day.Month) + FirstDayOfWeek;
            // The value is negated so that AddDays, which takes a double, steps back to the Sunday
            // that starts the first row.
            double t_SubDouble = (FirstDayOfWeek) * -1;
            // Continuing the March 2016 example: 1 March minus 2 days is 28 February, so cell 1
            // shows 28 and cell 2 shows 29. When the 1st falls on a Sunday the offset is 0 and
            // cell 1 is the 1st itself.
            DateTime t_tempDateTime = t_tempMonth.AddDays(t_SubDouble);
            // The grid has 42 cells, which is 6 rows of 7. The most a month can use is 6 leading
            // cells plus 31 days, which is 37, so every month fits, and the cells after it are
            // filled with the next month's days.
            for (int i = 1; i <= 42; i++)
            {
                // In the designer, label i sits in tableLayoutPanel3 at column (i-1)%7 and row
                // (i-1)/7+1, because row 0 holds the weekday headers. So the case number fixes
                // both the date offset and the weekday column.
                switch (i)
                {
                    case 1:
                        labDay1.Text = t_tempDateTime.Day.ToString();
                        // The Tag keeps the full midnight DateTime for the cell, even when it
                        // belongs to a neighbouring month. The text only shows the day number.
                        labDay1.Tag = t_tempDateTime;
                        // Today gets OrangeRed and any other cell is reset to White. Because of
                        // this reset, a highlight left from an earlier draw does not carry over.
                        if (t_tempDateTime == DateTime.Today)
                            labDay1.BackColor = Color.OrangeRed;
                        else
                            labDay1.BackColor = Color.White;
                        // Only cells 1 to 6 can hold days from the previous month, because
                        // FirstDayOfWeek is at most 6. Cell 1 is in the Sunday column, so those
                        // days are dimmed to Salmon instead of the normal Red.
                        if (i <= FirstDayOfWeek)
                            labDay1.ForeColor = Color.Salmon;
                        else
                            labDay1.ForeColor = Color.Red;
                        // This check comes after the today check, so when the selected date is
                        // also today the cell shows GreenYellow rather than OrangeRed.
                        if (t_tempDateTime == SelectDate)
                            labDay1.BackColor = Color.GreenYellow;
                        break;

                    case 2:
                        labDay2.Text = t_tempDateTime.Day.ToString();
                        labDay2.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay2.BackColor = Color.OrangeRed;
                        else
                            labDay2.BackColor = Color.White;
                        // Cells 2 to 6 are weekday columns, so previous-month days are shown in
                        // Gray and days of the current month in Black.
                        if (i <= FirstDayOfWeek)
                            labDay2.ForeColor = Color.Gray;
                        else
                            labDay2.ForeColor = Color.Black;
                        if (t_tempDateTime == SelectDate)
                            labDay2.BackColor = Color.GreenYellow;
                        break;

                    case 3:
                        labDay3.Text = t_tempDateTime.Day.ToString();
                        labDay3.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay3.BackColor = Color.OrangeRed;
                        else
                            labDay3.BackColor = Color.White;
                        if (i <= FirstDayOfWeek)
                            labDay3.ForeColor = Color.Gray;
                        else
                            labDay3.ForeColor = Color.Black;
                        if (t_tempDateTime == SelectDate)
                            labDay3.BackColor = Color.GreenYellow;
                        break;

                    case 4:
                        labDay4.Text = t_tempDateTime.Day.ToString();
                        labDay4.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay4.BackColor = Color.OrangeRed;
                        else
                            labDay4.BackColor = Color.White;
                        if (i <= FirstDayOfWeek)
                            labDay4.ForeColor = Color.Gray;
                        else
                            labDay4.ForeColor = Color.Black;
                        if (t_tempDateTime == SelectDate)
                            labDay4.BackColor = Color.GreenYellow;
                        break;

                    case 5:
                        labDay5.Text = t_tempDateTime.Day.ToString();
                        labDay5.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay5.BackColor = Color.OrangeRed;
                        else
                            labDay5.BackColor = Color.White;
                        if (i <= FirstDayOfWeek)
                            labDay5.ForeColor = Color.Gray;
                        else
                            labDay5.ForeColor = Color.Black;
                        if (t_tempDateTime == SelectDate)
                            labDay5.BackColor = Color.GreenYellow;
                        break;

                    case 6:
                        labDay6.Text = t_tempDateTime.Day.ToString();
                        labDay6.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay6.BackColor = Color.OrangeRed;
                        else
                            labDay6.BackColor = Color.White;
                        if (i <= FirstDayOfWeek)
                            labDay6.ForeColor = Color.Gray;
                        else
                            labDay6.ForeColor = Color.Black;
                        if (t_tempDateTime == SelectDate)
                            labDay6.BackColor = Color.GreenYellow;
                        break;

                    // ForeColor is never set for cell 7. Since i <= FirstDayOfWeek cannot be true
                    // at i = 7, this cell always holds a day of the shown month and keeps the
                    // designer's Blue for the Saturday column.
                    case 7:
                        labDay7.Text = t_tempDateTime.Day.ToString();
                        labDay7.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay7.BackColor = Color.OrangeRed;
                        else
                            labDay7.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay7.BackColor = Color.GreenYellow;
                        break;

                    // Cells 8 to 28 never change ForeColor either. Cell 8 is day 8 -
                    // FirstDayOfWeek, which is at least 2, and cell 28 is at most day 28, which
                    // every month has, so they always keep the designer colours.
                    case 8:
                        labDay8.Text = t_tempDateTime.Day.ToString();
                        labDay8.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay8.BackColor = Color.OrangeRed;
                        else
                            labDay8.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay8.BackColor = Color.GreenYellow;
                        break;

                    case 9:
                        labDay9.Text = t_tempDateTime.Day.ToString();
                        labDay9.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay9.BackColor = Color.OrangeRed;
                        else
                            labDay9.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay9.BackColor = Color.GreenYellow;
                        break;

                    case 10:
                        labDay10.Text = t_tempDateTime.Day.ToString();
                        labDay10.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay10.BackColor = Color.OrangeRed;
                        else
                            labDay10.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay10.BackColor = Color.GreenYellow;
                        break;

                    case 11:
                        labDay11.Text = t_tempDateTime.Day.ToString();
                        labDay11.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay11.BackColor = Color.OrangeRed;
                        else
                            labDay11.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay11.BackColor = Color.GreenYellow;
                        break;

                    case 12:
                        labDay12.Text = t_tempDateTime.Day.ToString();
                        labDay12.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay12.BackColor = Color.OrangeRed;
                        else
                            labDay12.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay12.BackColor = Color.GreenYellow;
                        break;

                    case 13:
                        labDay13.Text = t_tempDateTime.Day.ToString();
                        labDay13.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay13.BackColor = Color.OrangeRed;
                        else
                            labDay13.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay13.BackColor = Color.GreenYellow;
                        break;

                    case 14:
                        labDay14.Text = t_tempDateTime.Day.ToString();
                        labDay14.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay14.BackColor = Color.OrangeRed;
                        else
                            labDay14.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay14.BackColor = Color.GreenYellow;
                        break;

                    case 15:
                        labDay15.Text = t_tempDateTime.Day.ToString();
                        labDay15.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay15.BackColor = Color.OrangeRed;
                        else
                            labDay15.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay15.BackColor = Color.GreenYellow;
                        break;

                    case 16:
                        labDay16.Text = t_tempDateTime.Day.ToString();
                        labDay16.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay16.BackColor = Color.OrangeRed;
                        else
                            labDay16.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay16.BackColor = Color.GreenYellow;
                        break;

                    case 17:
                        labDay17.Text = t_tempDateTime.Day.ToString();
                        labDay17.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay17.BackColor = Color.OrangeRed;
                        else
                            labDay17.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay17.BackColor = Color.GreenYellow;
                        break;

                    case 18:
                        labDay18.Text = t_tempDateTime.Day.ToString();
                        labDay18.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay18.BackColor = Color.OrangeRed;
                        else
                            labDay18.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay18.BackColor = Color.GreenYellow;
                        break;

                    case 19:
                        labDay19.Text = t_tempDateTime.Day.ToString();
                        labDay19.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay19.BackColor = Color.OrangeRed;
                        else
                            labDay19.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay19.BackColor = Color.GreenYellow;
                        break;

                    case 20:
                        labDay20.Text = t_tempDateTime.Day.ToString();
                        labDay20.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay20.BackColor = Color.OrangeRed;
                        else
                            labDay20.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay20.BackColor = Color.GreenYellow;
                        break;

                    case 21:
                        labDay21.Text = t_tempDateTime.Day.ToString();
                        labDay21.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay21.BackColor = Color.OrangeRed;
                        else
                            labDay21.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay21.BackColor = Color.GreenYellow;
                        break;

                    case 22:
                        labDay22.Text = t_tempDateTime.Day.ToString();
                        labDay22.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay22.BackColor = Color.OrangeRed;
                        else
                            labDay22.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay22.BackColor = Color.GreenYellow;
                        break;

                    case 23:
                        labDay23.Text = t_tempDateTime.Day.ToString();
                        labDay23.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay23.BackColor = Color.OrangeRed;
                        else
                            labDay23.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay23.BackColor = Color.GreenYellow;
                        break;

                    case 24:
                        labDay24.Text = t_tempDateTime.Day.ToString();
                        labDay24.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay24.BackColor = Color.OrangeRed;
                        else
                            labDay24.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay24.BackColor = Color.GreenYellow;
                        break;

                    case 25:
                        labDay25.Text = t_tempDateTime.Day.ToString();
                        labDay25.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay25.BackColor = Color.OrangeRed;
                        else
                            labDay25.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay25.BackColor = Color.GreenYellow;
                        break;

                    case 26:
                        labDay26.Text = t_tempDateTime.Day.ToString();
                        labDay26.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay26.BackColor = Color.OrangeRed;
                        else
                            labDay26.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay26.BackColor = Color.GreenYellow;
                        break;

                    case 27:
                        labDay27.Text = t_tempDateTime.Day.ToString();
                        labDay27.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay27.BackColor = Color.OrangeRed;
                        else
                            labDay27.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay27.BackColor = Color.GreenYellow;
                        break;

                    case 28:
                        labDay28.Text = t_tempDateTime.Day.ToString();
                        labDay28.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay28.BackColor = Color.OrangeRed;
                        else
                            labDay28.BackColor = Color.White;
                        if (t_tempDateTime == SelectDate)
                            labDay28.BackColor = Color.GreenYellow;
                        break;

                    // From here on, cells can hold days of the next month. Cell 29 is the first
                    // that can: LastIndexDay is at its lowest, 28, for a 28-day February that
                    // begins on a Sunday.
                    case 29:
                        labDay29.Text = t_tempDateTime.Day.ToString();
                        labDay29.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay29.BackColor = Color.OrangeRed;
                        else
                            labDay29.BackColor = Color.White;
                        // Example: for March 2016, LastIndexDay is 33, so cell 29 (24 March) stays
                        // Red. For a 28-day February that begins on a Sunday, this cell shows 1
                        // March in Salmon.
                        if (i > LastIndexDay)
                            labDay29.ForeColor = Color.Salmon;
                        else
                            labDay29.ForeColor = Color.Red;
                        if (t_tempDateTime == SelectDate)
                            labDay29.BackColor = Color.GreenYellow;
                        break;

                    case 30:
                        labDay30.Text = t_tempDateTime.Day.ToString();
                        labDay30.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay30.BackColor = Color.OrangeRed;
                        else
                            labDay30.BackColor = Color.White;
                        // These are the weekday cells of the trailing rows, so days of the next
                        // month show in Gray and days still inside the month show in Black.
                        if (i > LastIndexDay)
                            labDay30.ForeColor = Color.Gray;
                        else
                            labDay30.ForeColor = Color.Black;
                        if (t_tempDateTime == SelectDate)
                            labDay30.BackColor = Color.GreenYellow;
                        break;

                    case 31:
                        labDay31.Text = t_tempDateTime.Day.ToString();
                        labDay31.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay31.BackColor = Color.OrangeRed;
                        else
                            labDay31.BackColor = Color.White;
                        if (i > LastIndexDay)
                            labDay31.ForeColor = Color.Gray;
                        else
                            labDay31.ForeColor = Color.Black;
                        if (t_tempDateTime == SelectDate)
                            labDay31.BackColor = Color.GreenYellow;
                        break;

                    case 32:
                        labDay32.Text = t_tempDateTime.Day.ToString();
                        labDay32.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay32.BackColor = Color.OrangeRed;
                        else
                            labDay32.BackColor = Color.White;
                        if (i > LastIndexDay)
                            labDay32.ForeColor = Color.Gray;
                        else
                            labDay32.ForeColor = Color.Black;
                        if (t_tempDateTime == SelectDate)
                            labDay32.BackColor = Color.GreenYellow;
                        break;

                    case 33:
                        labDay33.Text = t_tempDateTime.Day.ToString();
                        labDay33.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay33.BackColor = Color.OrangeRed;
                        else
                            labDay33.BackColor = Color.White;
                        if (i > LastIndexDay)
                            labDay33.ForeColor = Color.Gray;
                        else
                            labDay33.ForeColor = Color.Black;
                        if (t_tempDateTime == SelectDate)
                            labDay33.BackColor = Color.GreenYellow;
                        break;

                    case 34:
                        labDay34.Text = t_tempDateTime.Day.ToString();
                        labDay34.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay34.BackColor = Color.OrangeRed;
                        else
                            labDay34.BackColor = Color.White;
                        if (i > LastIndexDay)
                            labDay34.ForeColor = Color.Gray;
                        else
                            labDay34.ForeColor = Color.Black;
                        if (t_tempDateTime == SelectDate)
                            labDay34.BackColor = Color.GreenYellow;
                        break;

                    // Cell 35 is in the Saturday column of row 5, so it gets a dimmed blue when it
                    // falls past the month instead of Gray.
                    case 35:
                        labDay35.Text = t_tempDateTime.Day.ToString();
                        labDay35.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay35.BackColor = Color.OrangeRed;
                        else
                            labDay35.BackColor = Color.White;
                        // Example: for March 2016, cell 35 is 2 April, which is past index 33, so
                        // it is drawn in CornflowerBlue.
                        if (i > LastIndexDay)
                            labDay35.ForeColor = Color.CornflowerBlue;
                        else
                            labDay35.ForeColor = Color.Blue;
                        if (t_tempDateTime == SelectDate)
                            labDay35.BackColor = Color.GreenYellow;
                        break;

                    case 36:
                        labDay36.Text = t_tempDateTime.Day.ToString();
                        labDay36.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay36.BackColor = Color.OrangeRed;
                        else
                            labDay36.BackColor = Color.White;
                        // Cell 36 starts the last row in the Sunday column and is dimmed to Salmon
                        // instead of Gray.
                        if (i > LastIndexDay)
                            labDay36.ForeColor = Color.Salmon;
                        else
                            labDay36.ForeColor = Color.Red;
                        if (t_tempDateTime == SelectDate)
                            labDay36.BackColor = Color.GreenYellow;
                        break;

                    case 37:
                        labDay37.Text = t_tempDateTime.Day.ToString();
                        labDay37.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay37.BackColor = Color.OrangeRed;
                        else
                            labDay37.BackColor = Color.White;
                        // From cell 38 on, LastIndexDay (at most 31 + 6 = 37) is always exceeded,
                        // so those cells always show days of the next month. Cell 37 is in the
                        // month only for a 31-day month that begins on a Saturday.
                        if (i > LastIndexDay)
                            labDay37.ForeColor = Color.Gray;
                        else
                            labDay37.ForeColor = Color.Black;
                        if (t_tempDateTime == SelectDate)
                            labDay37.BackColor = Color.GreenYellow;
                        break;

                    case 38:
                        labDay38.Text = t_tempDateTime.Day.ToString();
                        labDay38.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay38.BackColor = Color.OrangeRed;
                        else
                            labDay38.BackColor = Color.White;
                        if (i > LastIndexDay)
                            labDay38.ForeColor = Color.Gray;
                        else
                            labDay38.ForeColor = Color.Black;
                        if (t_tempDateTime == SelectDate)
                            labDay38.BackColor = Color.GreenYellow;
                        break;

                    case 39:
                        labDay39.Text = t_tempDateTime.Day.ToString();
                        labDay39.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay39.BackColor = Color.OrangeRed;
                        else
                            labDay39.BackColor = Color.White;
                        if (i > LastIndexDay)
                            labDay39.ForeColor = Color.Gray;
                        else
                            labDay39.ForeColor = Color.Black;
                        if (t_tempDateTime == SelectDate)
                            labDay39.BackColor = Color.GreenYellow;
                        break;

                    case 40:
                        labDay40.Text = t_tempDateTime.Day.ToString();
                        labDay40.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay40.BackColor = Color.OrangeRed;
                        else
                            labDay40.BackColor = Color.White;
                        if (i > LastIndexDay)
                            labDay40.ForeColor = Color.Gray;
                        else
                            labDay40.ForeColor = Color.Black;
                        if (t_tempDateTime == SelectDate)
                            labDay40.BackColor = Color.GreenYellow;
                        break;

                    case 41:
                        labDay41.Text = t_tempDateTime.Day.ToString();
                        labDay41.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay41.BackColor = Color.OrangeRed;
                        else
                            labDay41.BackColor = Color.White;
                        if (i > LastIndexDay)
                            labDay41.ForeColor = Color.Gray;
                        else
                            labDay41.ForeColor = Color.Black;
                        if (t_tempDateTime == SelectDate)
                            labDay41.BackColor = Color.GreenYellow;
                        break;

                    case 42:
                        labDay42.Text = t_tempDateTime.Day.ToString();
                        labDay42.Tag = t_tempDateTime;
                        if (t_tempDateTime == DateTime.Today)
                            labDay42.BackColor = Color.OrangeRed;
                        else
                            labDay42.BackColor = Color.White;
                        // LastIndexDay is never more than 37, so in practice this branch always
                        // picks CornflowerBlue for the last cell.
                        if (i > LastIndexDay)
                            labDay42.ForeColor = Color.CornflowerBlue;
                        else
                            labDay42.ForeColor = Color.Blue;
                        if (t_tempDateTime == SelectDate)
                            labDay42.BackColor = Color.GreenYellow;
                        break;
                }

                // The walk starts at midnight and moves one whole day at a time, so every Tag
                // stays at midnight and crosses month and year boundaries correctly.
                t_tempDateTime = t_tempDateTime.AddDays(1);
            }
        }




        //버튼
        private void labYearBefore_Click(object sender, EventArgs e)
        {
            // AddYears keeps the day of the month where it can. From 29 February 2016 it gives 28
            // February 2015. Only the view changes; SelectDate stays the same and is marked again
            // only if it appears in the new grid.
            g_Day = g_Day.AddYears(-1);
            ShowCalendar();
        }

        private void labYearNext_Click(object sender, EventArgs e)
        {
            // Same behaviour going forward: 29 February 2016 becomes 28 February 2017, while 29
            // February 2020 would move to 28 February 2021.
            g_Day = g_Day.AddYears(1);
            ShowCalendar();
        }

        private void labMonthBefore_Click(object sender, EventArgs e)
        {
            // AddMonths clamps to the length of the target month. Example: 31 March 2016 becomes
            // 29 February 2016, and the displayed header follows the new month.
            g_Day = g_Day.AddMonths(-1);
            ShowCalendar();
        }

        private void labMonthNext_Click(object sender, EventArgs e)
        {
            // Because of clamping, the day can drift. After Value is set to 31 January 2016, one
            // step gives 29 February 2016 and the next gives 29 March 2016, not 31 March.
            g_Day = g_Day.AddMonths(1);
            ShowCalendar();
        }

        private void labToDay_Click(object sender, EventArgs e)
        {
            // Puts the view back on the 1st of the current month, where the today cell is drawn in
            // OrangeRed. The selection is left alone and DateSelected is not raised.
            g_Day = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            ShowCalendar();
        }

        /// <summary>
        /// All 42 day labels share this handler. It redraws to mark the picked cell but does not
        /// move the view, so clicking a dimmed neighbour-month day stores that date while the grid
        /// stays on the current month.
        /// </summary>
        private void labDay_Click(object sender, EventArgs e)
        {
            // The direct cast relies on the designer wiring this handler only to the 42 day
            // labels. Any other sender type would throw InvalidCastException.
            Label t_Lab = (Label)sender;
            // This unboxes the DateTime that ShowCalendar stored. The constructor has already
            // drawn once, so every day label has a DateTime Tag before the user can click it.
            SelectDate = (DateTime)t_Lab.Tag;
            // The redraw happens before the event is raised, so handlers that read Value or look
            // at the control already see the new selection.
            ShowCalendar();

            // No handler is attached when the delegate is null. Subscribers receive this control
            // as the sender and the click's original EventArgs, not the label.
            if (dateselected != null)
                dateselected(this, e);
        }

    }
}
