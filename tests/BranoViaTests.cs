/*
 * xUnit tests that place each BranoVia control, or a panel of them, on a real form at the screen's
 * top-left and drive it with synthetic X pointer and key events. Each test then checks the
 * control's values, events, layout or drawn pixels. Host, Tap, TapAt and Type inject input and
 * then pump the message loop for a set time, so each step's events have run before the next step
 * starts. Part, Key and Day find child controls by name, caption or date. Popup editors open
 * modally from a tap, so WhenShown is set up before the tap that opens them and acts from inside
 * the dialog's loop.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

using BranoVia;

namespace Tests
{
    // BranoVia's controls on a shown form, tapped with real X pointer events (XTest) on the Xvfb display.
    public class BranoViaTests
    {
        /// <summary>
        /// Native Xlib and XTest entry points, so the tests need both libraries and a running X
        /// display.
        /// </summary>
        [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11.so.6")] static extern int XFlush(IntPtr display);
        [DllImport("libXtst.so.6")] static extern int XTestFakeMotionEvent(IntPtr display, int screen, int x, int y, UIntPtr delay);
        [DllImport("libXtst.so.6")] static extern int XTestFakeButtonEvent(IntPtr display, uint button, bool press, UIntPtr delay);
        [DllImport("libX11.so.6")] static extern uint XKeysymToKeycode(IntPtr display, UIntPtr keysym);
        [DllImport("libXtst.so.6")] static extern int XTestFakeKeyEvent(IntPtr display, uint keycode, bool press, UIntPtr delay);
        /// <summary>
        /// Opened once with a null name, so Xlib uses the DISPLAY environment variable. Every
        /// injected event goes through this connection.
        /// </summary>
        static readonly IntPtr display = XOpenDisplay(IntPtr.Zero);

        internal static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            // DoEvents runs queued messages, including those caused by injected events. The short
            // sleep keeps the wait from spinning a core.
            while (DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(5); }
        }

        // One tap at a point of c, then ms of message pumping; a second tap on the same spot within the
        // double-click time makes a double click.
        internal static void TapAt(Control c, Point at, int ms)
        {
            Point p = c.PointToScreen(at);
            // Screen -1 means the current screen. Button 1 is the left button, pressed and
            // released at once.
            XTestFakeMotionEvent(display, -1, p.X, p.Y, UIntPtr.Zero);
            XTestFakeButtonEvent(display, 1, true, UIntPtr.Zero);
            XTestFakeButtonEvent(display, 1, false, UIntPtr.Zero);
            // Xlib buffers requests, so the flush sends the fake events to the server before
            // pumping begins.
            XFlush(display);
            Pump(ms);
        }

        // Presses and releases each key (X keysyms: '1' is 0x31, Return 0xff0d), then ms of message pumping.
        internal static void Type(int ms, params uint[] keysyms)
        {
            foreach (uint k in keysyms)
            {
                // Keys are sent without Shift, so each keysym must be one its key produces
                // unshifted, such as '1' or 'a'.
                uint code = XKeysymToKeycode(display, (UIntPtr)k);
                XTestFakeKeyEvent(display, code, true, UIntPtr.Zero);
                XTestFakeKeyEvent(display, code, false, UIntPtr.Zero);
            }
            XFlush(display);
            Pump(ms);
        }

        static Color ScreenPixel(Control c, Point at)
        {
            // Reads the pixel as it appears on screen, so the control must be shown and not
            // covered.
            using (Bitmap b = new Bitmap(1, 1))
            {
                using (Graphics g = Graphics.FromImage(b)) g.CopyFromScreen(c.PointToScreen(at), Point.Empty, new Size(1, 1));
                return b.GetPixel(0, 0);
            }
        }

        internal static Control Part(Control root, string name)
        {
            // Searches all descendants by Name. If nothing matches, [0] throws.
            return root.Controls.Find(name, true)[0];
        }

        // The day cell of a TCalendar (its Tag is the cell's date).
        static Label Day(Control root, DateTime date)
        {
            foreach (Control c in root.Controls)
            {
                // DateTime.Equals(object) is true only when Tag holds a DateTime with the same
                // value. The search is depth-first and returns null if no cell matches.
                if (c is Label && date.Equals(c.Tag)) return (Label)c;
                Label found = Day(c, date);
                if (found != null) return found;
            }
            return null;
        }

        internal static void Tap(Control c, int ms)
        {
            TapAt(c, new Point(c.Width / 2, c.Height / 2), ms);
        }

        internal static Form Host(Control c)
        {
            Form f = new Form();
            // Placing the form at 0,0 with a client area the size of the control keeps it on
            // screen for taps. The 300 ms pump lets it appear and paint first.
            f.StartPosition = FormStartPosition.Manual;
            f.Location = new Point(0, 0);
            f.ClientSize = c.Size;
            f.Controls.Add(c);
            f.Show();
            Pump(300);
            return f;
        }

        internal static TButton Key(Control root, string caption)
        {
            foreach (Control c in root.Controls)
            {
                // Searches depth-first in Controls order and returns the first TButton with
                // exactly that caption. Key(c, "") finds a control's button with no caption, which
                // the tests use to open its popup.
                if (c is TButton && ((TButton)c).Caption == caption) return (TButton)c;
                TButton found = Key(c, caption);
                if (found != null) return found;
            }
            return null;
        }

        // Runs act on the first open form of type T once it is shown (the caller then opens it modally).
        internal static void WhenShown<T>(Action<T> act) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread, including inside a modal dialog's
            // message loop. That is how act reaches a dialog opened after this call.
            Timer t = new Timer();
            t.Interval = 200;
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f is T && f.Visible)
                    {
                        // Stopped before act runs, so act runs only once even if it pumps messages
                        // itself.
                        t.Stop();
                        act((T)f);
                        // A dialog that act left open is cancelled, so a failing test does not hang.
                        Pump(500);
                        // Setting DialogResult on a modal form closes it, which lets the blocked
                        // tap in the test return.
                        if (f.DialogResult == DialogResult.None) f.DialogResult = DialogResult.Cancel;
                        return;
                    }
            };
            t.Start();
        }

        [Fact]
        public void TButtonRaisesButtonClickForAClickAndButtonDoubleClickForADoubleClick()
        {
            TButton b = new TButton();
            b.Caption = "OK";
            b.Size = new Size(120, 60);
            string seen = "";
            // s == b checks that the sender is the button itself. Any other sender adds "?" and
            // fails the asserts.
            b.ButtonClick += (s, e) => seen += (s == b) ? "C" : "?";
            b.ButtonDoubleClick += (s, e) => seen += (s == b) ? "D" : "?";
            Form f = Host(b);

            // The 700 ms wait keeps the next tap from pairing with this one. The two taps 50 ms
            // apart then form a double click, whose second tap raises ButtonDoubleClick instead of
            // ButtonClick, giving "CCD".
            Tap(b, 700);
            Assert.Equal("C", seen);
            Tap(b, 50);
            Tap(b, 300);
            Assert.Equal("CCD", seen);
            f.Dispose();
        }

        [Fact]
        public void TKeyboardTypesTheCaptionOfTheTappedKeyOnceForEachTap()
        {
            TKeyboard k = new TKeyboard();
            k.Size = new Size(986, 409);
            int edits = 0;
            k.EditValue += (s, e) => edits++;
            Form f = Host(k);

            Tap(Key(k, "A"), 700);
            // These two B taps come within double-click time, but each one must still type one
            // letter and raise one EditValue.
            Tap(Key(k, "B"), 50);
            Tap(Key(k, "B"), 300);

            Assert.Equal("ABB", k.Value);
            Assert.Equal(3, edits);
            f.Dispose();
        }

        [Fact]
        public void TComboTakesTheCodeAndNameOfTheRowTappedInFrmComboList()
        {
            TCombo c = new TCombo();
            c.Size = new Size(300, 40);
            c.AddItem("A1", "Apple");
            c.AddItem("B2", "Banana");
            int changes = 0;
            c.SelectedValueChanged += (s, e) => changes++;
            Form f = Host(c);

            WhenShown<frmComboList>(list =>
            {
                DataGridView grid = (DataGridView)list.Controls.Find("dataGridView1", true)[0];
                // Row 1 is the second item, B2/Banana. The tap lands in the middle of its column-1
                // cell.
                Rectangle cell = grid.GetCellDisplayRectangle(1, 1, false);
                TapAt(grid, new Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2), 0);
            });
            // The tap opens frmComboList modally, so Tap returns only after the tap inside
            // WhenShown has closed the list.
            Tap(Key(c, "▼"), 2000);

            Assert.Equal("B2", c.Value);
            Assert.Equal("Banana", c.ValueName);
            Assert.Equal(1, c.SelectedIndex);
            Assert.Equal(1, changes);
            f.Dispose();
        }

        [Fact]
        public void TOpenComboTakesTheNumberEnteredInFrmEditNumeric()
        {
            TOpenCombo o = new TOpenCombo();
            o.Size = new Size(300, 40);
            o.DefaultPopup = TOpenCombo.DefaultPopupType.NUMERIC;
            // Digits from the pad are added after the existing "1", so tapping 2 and 5 gives
            // "125".
            o.Value = "1";
            int enters = 0;
            o.EnterKeyDown += (s, e) => enters++;
            Form f = Host(o);

            WhenShown<frmEditNumeric>(pad =>
            {
                Tap(Key(pad, "2"), 700);
                Tap(Key(pad, "5"), 700);
                Tap(Key(pad, "입력"), 100);
            });
            Tap(Key(o, ""), 4000);

            Assert.Equal("125", o.Value);
            Assert.Equal("125", o.Text);
            Assert.Equal(1, enters);
            f.Dispose();
        }

        [Fact]
        public void TNumericRoundRaisesValueChangedForAPickAndNotForItsSetters()
        {
            TNumericRound r = new TNumericRound();
            r.Size = new Size(300, 300);
            int changes = 0;
            r.ValueChanged += (s, e) => changes++;
            r.ValueMaxInt = 24;
            // Setting Value and ValueMax in code raises no ValueChanged, and "07" still reads as
            // ValueInt 7.
            r.Value = "07";
            Assert.Equal(7, r.ValueInt);
            r.Value = "";
            r.ValueMax = "12";
            Form f = Host(r);
            Assert.Equal(0, changes);

            // Three o'clock on a dial of 12: halfway between the centre and the right edge.
            TapAt(r, new Point(r.Width * 3 / 4, r.Height / 2), 300);

            // On the 300-pixel dial the tap is at (225, 150), a quarter of the way round from the
            // top, so a dial of 12 gives 12 × 1/4 = 3.
            Assert.Equal("3", r.Value);
            Assert.Equal(1, changes);
            f.Dispose();
        }

        [Fact]
        public void TCalendarMarksTodayAndThePickedDayAndRaisesDateSelected()
        {
            TCalendar c = new TCalendar();
            c.Size = new Size(702, 549);
            int picks = 0;
            c.DateSelected += (s, e) => picks++;
            Form f = Host(c);
            DateTime today = DateTime.Today;
            // Picks the 15th, or the 16th when today is the 15th, so the picked cell and today's
            // cell are different labels and both colours can be checked.
            Label day = Day(c, new DateTime(today.Year, today.Month, today.Day == 15 ? 16 : 15));

            Tap(day, 300);

            Assert.Equal((DateTime)day.Tag, c.Value);
            Assert.Equal(1, picks);
            Assert.Equal(Color.GreenYellow, day.BackColor);
            Assert.Equal(Color.OrangeRed, Day(c, today).BackColor);
            f.Dispose();
        }

        [Fact]
        public void TDateTimeTakesTheDayPickedInFrmCalendarAndDrawsBorderColorAsItsFrame()
        {
            TDateTime d = new TDateTime();
            d.Size = new Size(200, 40);
            d.Value = "2016-04-27";
            d.BorderColor = Color.Red;
            int edits = 0;
            d.EditValue += (s, e) => edits++;
            Form f = Host(d);
            // x 0 at mid-height lies on the left border, which must be BorderColor. A point inside
            // the box must not be.
            Assert.Equal(Color.Red.ToArgb(), ScreenPixel(d, new Point(0, 20)).ToArgb());
            Assert.NotEqual(Color.Red.ToArgb(), ScreenPixel(d, new Point(60, 5)).ToArgb());

            // This relies on the popup showing April 2016, the month of Value, because Day returns
            // null for a cell that is not shown.
            WhenShown<frmCalendar>(cal => Tap(Day(cal, new DateTime(2016, 4, 10)), 300));
            Tap(Key(d, ""), 3000);

            Assert.Equal("2016-04-10", d.Value);
            Assert.Equal(1, edits);
            f.Dispose();
        }

        [Fact]
        public void TDateTimeWithTimeTakesTheDateThenHourThenMinutePickedInFrmCalendarTime()
        {
            TDateTime d = new TDateTime();
            d.Size = new Size(260, 40);
            d.VisibleTime = true;
            d.Value = "2016-04-27";
            d.ValueTime = "08:15";
            int edits = 0;
            d.EditValue += (s, e) => edits++;
            Form f = Host(d);

            WhenShown<frmCalendarTime>(ct =>
            {
                // labMonthNext moves from April to May 2016 before the day is picked.
                Tap(Part(ct, "labMonthNext"), 700);
                Tap(Day(ct, new DateTime(2016, 5, 10)), 700);
                // The dial's top (0) for the hour, then its bottom (30) for the minute.
                Control dial = Part(ct, "tNumericRound1");
                TapAt(dial, new Point(dial.Width / 2, dial.Height / 2 - dial.Height / 3), 700);
                TapAt(dial, new Point(dial.Width / 2, dial.Height / 2 + dial.Height / 3), 300);
            });
            Tap(Key(d, ""), 6000);

            Assert.Equal("2016-05-10", d.Value);
            // The hour tap at the top gives 0 and the minute tap at the bottom gives 30, so the
            // earlier 08:15 becomes 00:30.
            Assert.Equal("00:30", d.ValueTime);
            Assert.Equal(1, edits);
            f.Dispose();
        }

        [Fact]
        public void FrmCalendarTimeTakesAMinutePickedFirstWhileTheHourIsEmpty()
        {
            frmCalendarTime ct = new frmCalendarTime();
            ct.StartPosition = FormStartPosition.Manual;
            ct.Location = Point.Empty;
            // Here the dialog is opened directly, so WhenShown acts on ct itself.
            WhenShown<frmCalendarTime>(f =>
            {
                // tNumericUpDown5 is tapped before any hour is chosen. The asserts expect the
                // empty hour to end as 0 and the dial's bottom to give minute 30.
                Tap(Part(f, "tNumericUpDown5"), 700);
                Control dial = Part(f, "tNumericRound1");
                TapAt(dial, new Point(dial.Width / 2, dial.Height / 2 + dial.Height / 3), 300);
            });

            // An exception in the dialog's handlers is caught here, so that the dialog is cancelled instead of hanging.
            Exception fault = null;
            System.Threading.ThreadExceptionEventHandler onFault = (s, e) => fault = e.Exception;
            Application.ThreadException += onFault;
            // Returns when the dialog sets OK itself or when WhenShown cancels it.
            DialogResult r = ct.ShowDialog();
            // Detached right away so the handler does not catch exceptions from later tests.
            Application.ThreadException -= onFault;

            Assert.Null(fault);
            Assert.Equal(DialogResult.OK, r);
            Assert.Equal(30, ct.ValueTime_Minute);
            Assert.Equal(0, ct.ValueTime_Hour);
            ct.Dispose();
        }

        [Fact]
        public void TTextBoxTakesTypedTextAndRaisesEnterKeyDownOnReturn()
        {
            TTextBox t = new TTextBox();
            t.Size = new Size(200, 40);
            t.Value = "";
            int enters = 0;
            t.EnterKeyDown += (s, e) => enters++;
            Form f = Host(t);

            // The tap gives the box keyboard focus so the typed keys reach it.
            Tap(t, 300);
            // Types "12" and then Return. Return must add no text and must raise EnterKeyDown
            // once.
            Type(300, 0x31, 0x32, 0xff0d);

            Assert.Equal("12", t.Value);
            Assert.Equal(1, enters);
            f.Dispose();
        }

        [Fact]
        public void TNumericUpDownCountsWithItsButtonsAndRaisesClickForATapOnItsBox()
        {
            TNumericUpDown n = new TNumericUpDown();
            int clicks = 0;
            n.Click += (s, e) => clicks++;
            Form f = Host(n);

            Tap(Key(n, "+"), 700);
            Tap(Key(n, "+"), 700);
            Tap(Key(n, "-"), 700);
            // A tap on the box centre raises Click, and the three button taps did not, so clicks
            // ends at 1.
            Tap(n, 300);

            Assert.Equal("1", n.Value);
            Assert.Equal(1, clicks);

            // Without a mask the box takes letters: they read as 0, and + counts on from there.
            n.Mask = "";
            n.Value = "";
            Tap(n, 300);
            // 0x61 and 0x62 are 'a' and 'b'.
            Type(300, 0x61, 0x62);
            Assert.Equal("ab", n.Value);
            Assert.Equal(0, n.ValueInt);
            Tap(Key(n, "+"), 700);
            Assert.Equal("1", n.Value);
            f.Dispose();
        }

        [Fact]
        public void TCheckBoxAndTRadioButtonToggleOnATapOfTheirImage()
        {
            TCheckBox cb = new TCheckBox();
            TRadioButton rb = new TRadioButton();
            Panel p = new Panel();
            p.Size = new Size(340, 40);
            cb.SetBounds(0, 0, 160, 40);
            rb.SetBounds(170, 0, 160, 40);
            p.Controls.Add(cb);
            p.Controls.Add(rb);
            string seen = "";
            cb.CheckedChange += (s, e) => seen += cb.ValueChar;
            rb.SelectedChange += (s, e) => seen += rb.ValueChar;
            Form f = Host(p);

            Tap(Part(cb, "pictureBox1"), 700);
            Tap(Part(rb, "pictureBox1"), 700);
            Tap(Part(cb, "pictureBox1"), 700);

            // Each event appends the state after its tap: check gives Y, select gives Y, uncheck
            // gives N.
            Assert.Equal("YYN", seen);
            Assert.False(cb.Checked);
            Assert.True(rb.Selected);
            f.Dispose();
        }

        [Fact]
        public void TTimeRoundDialFillsTheTappedFieldAndGoesBackToTheHour()
        {
            TTimeRound t = new TTimeRound();
            t.Size = new Size(257, 282);
            int enters = 0;
            t.EnterKeyDown += (s, e) => enters++;
            Form f = Host(t);
            Control dial = Part(t, "tNumericRound1");

            TapAt(dial, new Point(dial.Width * 3 / 4, dial.Height / 2), 700);
            Tap(Part(t, "tNumericUpDown2"), 700);
            TapAt(dial, new Point(dial.Width / 2, dial.Height * 3 / 4), 700);
            Tap(Part(t, "tNumericUpDown1"), 700);
            TapAt(dial, new Point(dial.Width / 4, dial.Height / 2), 300);

            // The left-of-centre pick after tNumericUpDown1 gives the 45 before the colon. The
            // bottom pick after tNumericUpDown2 gives the 30 after it. The first pick, right of
            // centre, is overwritten.
            Assert.Equal("45:30", t.Value);
            Assert.Equal(1, enters);
            f.Dispose();
        }

        [Fact]
        public void TOpenPopupTakesTheTextTypedInFrmEditTextOnAKeyboardThatFillsIt()
        {
            TOpenPopup o = new TOpenPopup();
            o.Size = new Size(300, 40);
            o.DefaultPopup = TOpenPopup.DefaultPopupType.TEXT;
            o.Value = "A";
            int enters = 0;
            o.EnterKeyDown += (s, e) => enters++;
            Form f = Host(o);
            int enterRight = 0, keyboardWidth = 0;

            WhenShown<frmEditText>(ed =>
            {
                Control k = Part(ed, "tKeyboard1"), enter = Key(k, "엔터 (Enter)");
                // The Enter key's right edge in keyboard coordinates. Being past 90% of the
                // keyboard's width shows that the last column reaches the right side.
                enterRight = k.PointToClient(enter.PointToScreen(new Point(enter.Width, 0))).X;
                keyboardWidth = k.Width;
                Tap(Key(k, "B"), 700);
                Tap(enter, 300);
            });
            Tap(Key(o, ""), 4000);

            Assert.True(enterRight > keyboardWidth * 9 / 10, enterRight + " of " + keyboardWidth);
            Assert.Equal("AB", o.Value);
            Assert.Equal(1, enters);
            f.Dispose();
        }

        [Fact]
        public void TKeyboardSwitchedToQwertyAndBackLaysOutEachLayoutInFull()
        {
            TKeyboard k = new TKeyboard();
            k.Size = new Size(986, 409);
            k.Value = "AB";
            Form f = Host(k);
            // A's screen rectangle in the ABCDEFG layout, compared again after switching to QWERTY
            // and back.
            Rectangle a = Key(k, "A").RectangleToScreen(Key(k, "A").ClientRectangle);

            k.KeyboardType = TKeyboard.keyboardType.QWERTY;
            Pump(300);
            // The keys that only QWERTY shows get a full cell: "," below, 삭제 in the last column.
            Assert.True(Key(k, ",").Height > k.Height / 10 && Key(k, "삭제").Width > k.Width / 20);
            // One 삭제 tap is expected to empty "AB" completely, not remove a single letter.
            Tap(Key(k, "삭제"), 300);
            Assert.Equal("", k.Value);

            k.KeyboardType = TKeyboard.keyboardType.ABCDEFG;
            Pump(300);
            Assert.Equal(a, Key(k, "A").RectangleToScreen(Key(k, "A").ClientRectangle));

            // After a resize, the inner tableLayoutPanel1 must still match the client area.
            k.Size = new Size(700, 300);
            Pump(300);
            Assert.Equal(k.ClientSize, Part(k, "tableLayoutPanel1").Size);
            f.Dispose();
        }

        [Fact]
        public void WindowsFormAndWindowsFormMainRaiseTheirTitleBarClicks()
        {
            WindowsForm w = new WindowsForm();
            WindowsFormMain m = new WindowsFormMain();
            Panel p = new Panel();
            p.Size = new Size(820, 300);
            w.SetBounds(0, 0, 300, 200);
            m.SetBounds(310, 0, 500, 300);
            p.Controls.Add(w);
            p.Controls.Add(m);
            string seen = "";
            w.CloseClick += (s, e) => seen += "X";
            m.MenuClick += (s, e) => seen += "M";
            m.CloseClick += (s, e) => seen += "C";
            Form f = Host(p);
            // Set while the form is hidden: the close mark still needs the whole title row.
            f.Hide();
            w.Title_Visible = false;
            f.Show();
            Pump(300);
            // With the title hidden, row 0 of MAIN_Panel is still expected to be 50 pixels high,
            // so Title_Close can be tapped.
            Assert.Equal(50, ((TableLayoutPanel)Part(w, "MAIN_Panel")).GetRowHeights()[0]);

            Tap(Part(w, "Title_Close"), 700);
            Tap(Part(m, "Title_Menu"), 700);
            Tap(Part(m, "Title_Close"), 300);

            // Each handler appends its letter, so the string also checks the order: form close,
            // main menu, main close.
            Assert.Equal("XMC", seen);
            f.Dispose();
        }
    }
}
