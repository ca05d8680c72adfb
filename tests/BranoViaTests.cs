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
        [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11.so.6")] static extern int XFlush(IntPtr display);
        [DllImport("libXtst.so.6")] static extern int XTestFakeMotionEvent(IntPtr display, int screen, int x, int y, UIntPtr delay);
        [DllImport("libXtst.so.6")] static extern int XTestFakeButtonEvent(IntPtr display, uint button, bool press, UIntPtr delay);
        static readonly IntPtr display = XOpenDisplay(IntPtr.Zero);

        static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(5); }
        }

        // One tap at a point of c, then ms of message pumping; a second tap on the same spot within the
        // double-click time makes a double click.
        static void TapAt(Control c, Point at, int ms)
        {
            Point p = c.PointToScreen(at);
            XTestFakeMotionEvent(display, -1, p.X, p.Y, UIntPtr.Zero);
            XTestFakeButtonEvent(display, 1, true, UIntPtr.Zero);
            XTestFakeButtonEvent(display, 1, false, UIntPtr.Zero);
            XFlush(display);
            Pump(ms);
        }

        static void Tap(Control c, int ms)
        {
            TapAt(c, new Point(c.Width / 2, c.Height / 2), ms);
        }

        static Form Host(Control c)
        {
            Form f = new Form();
            f.StartPosition = FormStartPosition.Manual;
            f.Location = new Point(0, 0);
            f.ClientSize = c.Size;
            f.Controls.Add(c);
            f.Show();
            Pump(300);
            return f;
        }

        static TButton Key(Control root, string caption)
        {
            foreach (Control c in root.Controls)
            {
                if (c is TButton && ((TButton)c).Caption == caption) return (TButton)c;
                TButton found = Key(c, caption);
                if (found != null) return found;
            }
            return null;
        }

        // Runs act on the first open form of type T once it is shown (the caller then opens it modally).
        static void WhenShown<T>(Action<T> act) where T : Form
        {
            Timer t = new Timer();
            t.Interval = 200;
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f is T && f.Visible) { t.Stop(); act((T)f); return; }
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
            b.ButtonClick += (s, e) => seen += (s == b) ? "C" : "?";
            b.ButtonDoubleClick += (s, e) => seen += (s == b) ? "D" : "?";
            Form f = Host(b);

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
                Rectangle cell = grid.GetCellDisplayRectangle(1, 1, false);
                TapAt(grid, new Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2), 0);
            });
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
            r.Value = "07";
            Assert.Equal(7, r.ValueInt);
            r.Value = "";
            r.ValueMax = "12";
            Form f = Host(r);
            Assert.Equal(0, changes);

            // Three o'clock on a dial of 12: halfway between the centre and the right edge.
            TapAt(r, new Point(r.Width * 3 / 4, r.Height / 2), 300);

            Assert.Equal("3", r.Value);
            Assert.Equal(1, changes);
            f.Dispose();
        }
    }
}
