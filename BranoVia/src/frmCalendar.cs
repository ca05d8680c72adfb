/*
 * A borderless dialog that wraps a calendar. Picking a date sets DialogResult to OK, and the title
 * bar's close click sets it to Cancel. Value reads and writes the calendar's date.
 */
namespace BranoVia {
    using System;
    using System.Windows.Forms;

    public partial class frmCalendar : Form {
        public frmCalendar() {
            InitializeComponent();

            // Replaces the designer's fixed date with day 1 of the current month.
            DateTime temp = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            tCalendar1.Value = temp;
        }

        public string Caption {
            get { return windowsForm1.Caption; }
            // A null caption throws, because ToString is called on it.
            set { windowsForm1.Caption = value.ToString(); }
        }

        public DateTime Value {
            get { return tCalendar1.Value; }
            set {
                tCalendar1.Value = value;
            }
        }

        private void windowsForm1_CloseClick(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
        }

        private void tCalendar1_DateSelected(object sender, EventArgs e) {
            DialogResult = DialogResult.OK;
        }
    }
}
