/*
 * Runs a borderless dialog where the user picks a date on a calendar, then an hour and a minute on
 * a round picker, while five numeric fields for year, month, day, hour and minute mirror the
 * choice. The integer sTimeIndex records which field is active. Click and Enter handlers set it
 * and highlight that field, and ShowSelect then shows either the calendar or the round picker in
 * the upper panel. Picking a date moves on to the hour, picking the hour moves on to the minute,
 * and picking the minute closes the dialog with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BranoVia
{
    public partial class frmCalendarTime : Form
    {
        /// <summary>
        /// Active field: 0 year, 1 month, 2 day, 3 hour, 4 minute. Below 3 the calendar is shown,
        /// otherwise the round picker, and the hour and minute handlers act only when their own
        /// index is set.
        /// </summary>
        int sTimeIndex = 0; 

        public frmCalendarTime()
        {
            InitializeComponent();

            // The fields start empty, so the calendar opens on the first of the current month and
            // ShowSelect skips rebuilding it from the fields.
            DateTime _datetime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            tCalendar1.Value = _datetime;
            
            sTimeIndex = 0;
            ShowSelect();
        }

        #region Property
        public string Caption
        {
            set { windowsForm1.Caption = value.ToString(); }
            get { return windowsForm1.Caption; }
        }
        
        /// <summary> 달력 </summary>
        public DateTime Value
        {
            set
            {
                tCalendar1.Value = value;
                // Each field's ValueChanged rebuilds the calendar from all three fields, so the
                // fields are written from value, after the day is set to "01" to keep every date
                // built on the way valid.
                tNumericUpDown3.Value = "01";
                tNumericUpDown1.Value = value.Year.ToString();

                if (value.Month < 10)
                    tNumericUpDown2.Value = "0" + value.Month.ToString();
                else
                    tNumericUpDown2.Value = value.Month.ToString();

                if (value.Day < 10)
                    tNumericUpDown3.Value = "0" + value.Day.ToString();
                else
                    tNumericUpDown3.Value = value.Day.ToString();
            }
            // Returns the calendar's date, not the text of the fields, so it matches the fields
            // only while they hold a valid date.
            get { return tCalendar1.Value; }
        }

        /// <summary> 시간 </summary>
        public string ValueTime
        {
            set
            {
                // The string is split at the first colon, so "9:5" puts "9" in hour and "5" in
                // minute. With no colon IndexOf gives -1 and Substring(0, -1) throws
                // ArgumentOutOfRangeException.
                int colonIndex = value.IndexOf(":"); 

                tNumericUpDown4.Value = value.Substring(0, colonIndex); 
                tNumericUpDown5.Value = value.Substring(colonIndex + 1); 
            }
            get
            {
                string sHour = ""; 
                string sMin = ""; 

                // Single-digit parts get a leading zero, so "9" and "5" read as "09:05"; two empty
                // fields give just ":".
                if (tNumericUpDown4.Value.Length == 1)
                    sHour = "0" + tNumericUpDown4.Value; 
                else sHour = tNumericUpDown4.Value; 

                if (tNumericUpDown5.Value.Length == 1)
                    sMin = "0" + tNumericUpDown5.Value; 
                else sMin = tNumericUpDown5.Value; 

                return sHour + ":" + sMin;
            }
        }

        /// <summary> 시간 //시 </summary>
        public int ValueTime_Hour
        {
            set
            {
                // Values under 10 are padded to two digits, so 7 is stored as "07".
                if (value < 10)
                    tNumericUpDown4.Value = "0" + value.ToString();
                else tNumericUpDown4.Value = value.ToString(); 
            }
            get
            {
                // An empty hour field reads as 0.
                return tNumericUpDown4.ValueInt; 
            }
        }

        /// <summary> 시간 //분 </summary>
        public int ValueTime_Minute
        {
            set
            {
                if (value < 10)
                    tNumericUpDown5.Value = "0" + value.ToString();
                else tNumericUpDown5.Value = value.ToString();
            }
            get
            {
                return tNumericUpDown5.ValueInt; 
            }
        }
        #endregion

        private void windowsForm1_CloseClick(object sender, EventArgs e)
        {
            // Setting DialogResult closes a form shown with ShowDialog, so the caller sees Cancel.
            this.DialogResult = DialogResult.Cancel;
        }

        
        /// <summary>
        /// The five Click handlers and the five Enter handlers share one pattern: set the index,
        /// paint only the active field GreenYellow and the rest White, then let ShowSelect swap the
        /// upper panel. Click also calls Focus, so the Enter handler of the same field may run the
        /// same steps again.
        /// </summary>
        private void tNumericUpDown1_Click(object sender, EventArgs e)
        {
            sTimeIndex = 0; 

            tNumericUpDown1.BackColor = Color.GreenYellow;
            tNumericUpDown2.BackColor = Color.White; 
            tNumericUpDown3.BackColor = Color.White;
            tNumericUpDown4.BackColor = Color.White;
            tNumericUpDown5.BackColor = Color.White;

            tNumericUpDown1.Focus();

            ShowSelect();
        }

        private void tNumericUpDown2_Click(object sender, EventArgs e)
        {
            sTimeIndex = 1;

            tNumericUpDown1.BackColor = Color.White;
            tNumericUpDown2.BackColor = Color.GreenYellow;
            tNumericUpDown3.BackColor = Color.White;
            tNumericUpDown4.BackColor = Color.White;
            tNumericUpDown5.BackColor = Color.White;

            tNumericUpDown2.Focus();

            ShowSelect();
        }

        private void tNumericUpDown3_Click(object sender, EventArgs e)
        {
            sTimeIndex = 2;

            tNumericUpDown1.BackColor = Color.White;
            tNumericUpDown2.BackColor = Color.White;
            tNumericUpDown3.BackColor = Color.GreenYellow;
            tNumericUpDown4.BackColor = Color.White;
            tNumericUpDown5.BackColor = Color.White;

            tNumericUpDown3.Focus();

            ShowSelect();
        }

        private void tNumericUpDown4_Click(object sender, EventArgs e)
        {
            sTimeIndex = 3; 

            tNumericUpDown1.BackColor = Color.White;
            tNumericUpDown2.BackColor = Color.White;
            tNumericUpDown3.BackColor = Color.White;
            tNumericUpDown4.BackColor = Color.GreenYellow;
            tNumericUpDown5.BackColor = Color.White;

            tNumericUpDown4.Focus();

            ShowSelect();
        }

        private void tNumericUpDown5_Click(object sender, EventArgs e)
        {
            sTimeIndex = 4;

            tNumericUpDown1.BackColor = Color.White;
            tNumericUpDown2.BackColor = Color.White;
            tNumericUpDown3.BackColor = Color.White;
            tNumericUpDown4.BackColor = Color.White;
            tNumericUpDown5.BackColor = Color.GreenYellow;

            tNumericUpDown5.Focus();

            ShowSelect();
        }

        void ShowSelect()
        {
            // Layout is suspended while both column widths change, so the panel does not lay out
            // between the two updates.
            tableLayoutPanel2.SuspendLayout();

            if (sTimeIndex < 3)
            {
                windowsForm1.Caption = "일자를 선택하세요";
                
                // The calendar is rebuilt only when all three date fields are filled. A
                // non-numeric field makes Convert.ToInt32 throw, and an impossible date such as
                // month 13 or day 31 in April makes the DateTime constructor throw.
                if (tNumericUpDown1.Value != "" && tNumericUpDown2.Value != "" && tNumericUpDown3.Value != "")
                {
                    tCalendar1.Value = new DateTime(Convert.ToInt32(tNumericUpDown1.Value), Convert.ToInt32(tNumericUpDown2.Value), Convert.ToInt32(tNumericUpDown3.Value));
                }
                // Column 0 holds the calendar and column 1 the round picker; setting one to 100%
                // and the other to 0% shows only one of them.
                tableLayoutPanel2.ColumnStyles[0].SizeType = SizeType.Percent; 
                tableLayoutPanel2.ColumnStyles[0].Width = 100F;
                
                tableLayoutPanel2.ColumnStyles[1].SizeType = SizeType.Percent;
                tableLayoutPanel2.ColumnStyles[1].Width = 0F;
            }
            else
            {
                windowsForm1.Caption = "시각을 선택하세요";

                if (sTimeIndex == 3)
                {
                    // The round picker is reused for both steps: a maximum of 24 with the hour
                    // field's value, or 60 with the minute field's value.
                    tNumericRound1.Value = tNumericUpDown4.Value;
                    tNumericRound1.ValueMaxInt = 24;
                    tNumericRound1.ValueTitle = "시";
                    tNumericRound1.ValueRemark = "시 입력"; 
                }
                else
                {
                    tNumericRound1.Value = tNumericUpDown5.Value;
                    tNumericRound1.ValueMaxInt = 60;
                    tNumericRound1.ValueTitle = "분";
                    tNumericRound1.ValueRemark = "분 입력"; 
                }

                tableLayoutPanel2.ColumnStyles[0].SizeType = SizeType.Percent; 
                tableLayoutPanel2.ColumnStyles[0].Width = 0F;

                tableLayoutPanel2.ColumnStyles[1].SizeType = SizeType.Percent;
                tableLayoutPanel2.ColumnStyles[1].Width = 100F;
            }

            tableLayoutPanel2.ResumeLayout();
        }

        private void tNumericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // The three date handlers are the same, so editing any one date part rebuilds the
            // calendar with ValueInt once the other two are filled; the same invalid dates throw
            // here.
            if (tNumericUpDown1.Value != "" && tNumericUpDown2.Value != "" && tNumericUpDown3.Value != "")
            {
                tCalendar1.Value = new DateTime(tNumericUpDown1.ValueInt, tNumericUpDown2.ValueInt, tNumericUpDown3.ValueInt);
            }
        }

        private void tNumericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            if (tNumericUpDown1.Value != "" && tNumericUpDown2.Value != "" && tNumericUpDown3.Value != "")
            {
                tCalendar1.Value = new DateTime(tNumericUpDown1.ValueInt, tNumericUpDown2.ValueInt, tNumericUpDown3.ValueInt);
            }
        }

        private void tNumericUpDown3_ValueChanged(object sender, EventArgs e)
        {
            if (tNumericUpDown1.Value != "" && tNumericUpDown2.Value != "" && tNumericUpDown3.Value != "")
            {
                tCalendar1.Value = new DateTime(tNumericUpDown1.ValueInt, tNumericUpDown2.ValueInt, tNumericUpDown3.ValueInt);
            }
        }

        private void tNumericUpDown4_ValueChanged(object sender, EventArgs e)
        {
            // The hour is mirrored only while the hour field is active, so writes made from
            // elsewhere, such as ValueTime, leave the round picker alone.
            if (tNumericUpDown4.Value != "" && sTimeIndex == 3)
            {
                tNumericRound1.Value = tNumericUpDown4.Value;
                tNumericRound1.ValueMaxInt = 24;
                // Hour 24 is allowed only with zero minutes, so choosing it resets the minute to
                // "0". The index is 3 here, so the minute handler's own guard keeps it from acting
                // on that write.
                if (tNumericUpDown4.ValueInt == 24)
                {
                    tNumericUpDown5.Value = "0"; 
                }
            }
        }

        private void tNumericUpDown5_ValueChanged(object sender, EventArgs e)
        {
            if (tNumericUpDown5.Value != "" && sTimeIndex == 4)
            {
                tNumericRound1.Value = tNumericUpDown5.Value;
                tNumericRound1.ValueMaxInt = 60;
                // The reverse rule: a nonzero minute with hour 24 wraps the hour to "0", so 24 and
                // 15 become 0 and 15.
                if ( (tNumericUpDown5.ValueInt > 0) && (tNumericUpDown4.ValueInt == 24) )
                {
                    tNumericUpDown4.Value = "0";
                }
            }
        }

        /// <summary>
        /// Picking a day copies the date into the fields through Value, as two-digit month and day
        /// (4 becomes "04"), then moves straight to hour entry.
        /// </summary>
        private void tCalendar1_DateSelected(object sender, EventArgs e)
        {
            // Going through the Value setter fills the year, month and day fields from the chosen
            // date as well as the calendar.
            Value = tCalendar1.Value;


            sTimeIndex = 3;

            tNumericUpDown1.BackColor = Color.White;
            tNumericUpDown2.BackColor = Color.White;
            tNumericUpDown3.BackColor = Color.White;
            tNumericUpDown4.BackColor = Color.GreenYellow;
            tNumericUpDown5.BackColor = Color.White;

            tNumericUpDown4.Focus();

            ShowSelect();
        }

        private void tNumericRound1_ValueChanged(object sender, EventArgs e)
        {
            if (sTimeIndex == 3)
            {
                // The hour step copies the pick into the hour field, and the index moves to 4
                // before ShowSelect, so the picker is set up for minutes (maximum 60) at once.
                tNumericUpDown4.Value = tNumericRound1.Value;

                sTimeIndex = 4;

                tNumericUpDown4.BackColor = Color.White;
                tNumericUpDown5.BackColor = Color.GreenYellow;

                tNumericUpDown5.Focus();

                ShowSelect();
            }
            else if (sTimeIndex == 4)
            {
                // The minute step is the last one. It stores the minute, applies the hour-24 wrap
                // (24 and 30 give hour "0", read back by ValueTime as "00:30") and closes with OK.
                tNumericUpDown5.Value = tNumericRound1.Value;

                if ((tNumericUpDown5.ValueInt > 0) && (tNumericUpDown4.ValueInt == 24))
                {
                    tNumericUpDown4.Value = "0";
                }

                tNumericUpDown4.BackColor = Color.White;
                tNumericUpDown5.BackColor = Color.White;

                this.DialogResult = DialogResult.OK;
            }
        }

        private void tNumericUpDown4_Enter(object sender, EventArgs e)
        {
            sTimeIndex = 3;

            tNumericUpDown1.BackColor = Color.White;
            tNumericUpDown2.BackColor = Color.White;
            tNumericUpDown3.BackColor = Color.White;
            tNumericUpDown4.BackColor = Color.GreenYellow;
            tNumericUpDown5.BackColor = Color.White;

            ShowSelect();
        }

        private void tNumericUpDown1_Enter(object sender, EventArgs e)
        {
            sTimeIndex = 0;

            tNumericUpDown1.BackColor = Color.GreenYellow;
            tNumericUpDown2.BackColor = Color.White;
            tNumericUpDown3.BackColor = Color.White;
            tNumericUpDown4.BackColor = Color.White;
            tNumericUpDown5.BackColor = Color.White;

            ShowSelect();
        }

        private void tNumericUpDown2_Enter(object sender, EventArgs e)
        {
            sTimeIndex = 1;

            tNumericUpDown1.BackColor = Color.White;
            tNumericUpDown2.BackColor = Color.GreenYellow;
            tNumericUpDown3.BackColor = Color.White;
            tNumericUpDown4.BackColor = Color.White;
            tNumericUpDown5.BackColor = Color.White;

            ShowSelect();
        }

        private void tNumericUpDown3_Enter(object sender, EventArgs e)
        {
            sTimeIndex = 2;

            tNumericUpDown1.BackColor = Color.White;
            tNumericUpDown2.BackColor = Color.White;
            tNumericUpDown3.BackColor = Color.GreenYellow;
            tNumericUpDown4.BackColor = Color.White;
            tNumericUpDown5.BackColor = Color.White;

            ShowSelect();
        }

        private void tNumericUpDown5_Enter(object sender, EventArgs e)
        {
            sTimeIndex = 4;

            tNumericUpDown1.BackColor = Color.White;
            tNumericUpDown2.BackColor = Color.White;
            tNumericUpDown3.BackColor = Color.White;
            tNumericUpDown4.BackColor = Color.White;
            tNumericUpDown5.BackColor = Color.GreenYellow;

            ShowSelect();
        }

        /// <summary>
        /// Accepts whatever the fields hold without checking them, so an empty hour or minute
        /// reaches the caller through ValueTime as it is.
        /// </summary>
        private void tButton1_ButtonClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK; 
        }
    }
}
