/*
 * Builds one borderless window with one of each BranoVia control at fixed pixel positions. Each
 * control's event writes that control's current value into the status label. Put sets a control's
 * bounds, adds it to the form and returns it as its own type, so the caller can keep setting its
 * properties. A full-window WindowsFormMain provides the title bar, and its close button ends the
 * program.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using BranoVia;

namespace BranoViaExample
{
    /// <summary>
    /// BranoVia 사용 예: 한 화면에 모든 컨트롤을 놓고, 누를 때마다 위쪽 TLabel에 받은 값을 표시합니다.
    /// 예) cd bin && MONO_IOMAP=all LANG=C.UTF-8 mono BranoViaExample.exe
    /// </summary>
    class Program : Form
    {
        TLabel status = new TLabel();

        T Put<T>(T c, int x, int y, int w, int h) where T : Control
        {
            c.SetBounds(x, y, w, h);
            Controls.Add(c);
            return c;
        }

        /// <summary>
        /// Every handler reports through this one label, so only the latest event is shown.
        /// </summary>
        void Show(string s) { status.Caption = s; }

        Program()
        {
            // Big enough for the farthest controls: TNumericRound ends at 990 + 250 = 1240 across
            // and TKeyboard at 605 + 310 = 915 down.
            ClientSize = new Size(1260, 930);
            FormBorderStyle = FormBorderStyle.None;

            TButton button = Put(new TButton(), 10, 60, 120, 45);
            button.Caption = "TButton";
            button.ButtonClick += (s, e) => Show("TButton: 클릭");
            Put(status, 140, 60, 560, 45);

            TCalendar calendar = Put(new TCalendar(), 10, 115, 690, 480);
            // Handlers read the control when the event fires, so they show the new value. The date
            // is written as year-month-day.
            calendar.DateSelected += (s, e) => Show("TCalendar: " + calendar.Value.ToString("yyyy-MM-dd"));

            TKeyboard keyboard = Put(new TKeyboard(), 10, 605, 690, 310);
            keyboard.EditValue += (s, e) => Show("TKeyboard: " + keyboard.Value);

            WindowsForm popup = Put(new WindowsForm(), 720, 60, 260, 150);
            popup.Caption = "WindowsForm";
            popup.CloseClick += (s, e) => Show("WindowsForm: X");

            TNumericRound round = Put(new TNumericRound(), 990, 60, 250, 250);
            // ValueMaxInt sets the dial's range. With 12, a tap at three o'clock picks 3.
            round.ValueMaxInt = 12;
            round.ValueTitle = "TNumericRound";
            round.ValueChanged += (s, e) => Show("TNumericRound: " + round.Value);

            TDateTime date = Put(new TDateTime(), 720, 220, 200, 40);
            date.EditValue += (s, e) => Show("TDateTime: " + date.Value);
            TDateTime dateTime = Put(new TDateTime(), 720, 270, 260, 40);
            // VisibleTime adds a time part, which is read separately through ValueTime.
            dateTime.VisibleTime = true;
            dateTime.EditValue += (s, e) => Show("TDateTime: " + dateTime.Value + " " + dateTime.ValueTime);

            TCombo combo = Put(new TCombo(), 720, 320, 260, 40);
            combo.Caption = "TCombo";
            // AddItem takes a code and then a name. After a pick, Value gives the code and
            // ValueName gives the name.
            combo.AddItem("A1", "사과");
            combo.AddItem("B2", "바나나");
            combo.AddItem("C3", "체리");
            combo.SelectedValueChanged += (s, e) => Show("TCombo: " + combo.Value + " " + combo.ValueName);

            TOpenCombo number = Put(new TOpenCombo(), 720, 370, 260, 40);
            // DefaultPopup chooses the editor that opens: a number pad here, and a text keyboard
            // for TOpenPopup below.
            number.DefaultPopup = TOpenCombo.DefaultPopupType.NUMERIC;
            number.EnterKeyDown += (s, e) => Show("TOpenCombo: " + number.Value);
            TOpenPopup text = Put(new TOpenPopup(), 720, 420, 300, 40);
            text.DefaultPopup = TOpenPopup.DefaultPopupType.TEXT;
            text.EnterKeyDown += (s, e) => Show("TOpenPopup: " + text.Value);

            TTextBox textBox = Put(new TTextBox(), 720, 470, 260, 40);
            textBox.ValueChanged += (s, e) => Show("TTextBox: " + textBox.Value);
            TNumericUpDown upDown = Put(new TNumericUpDown(), 720, 520, 163, 49);
            upDown.ValueChanged += (s, e) => Show("TNumericUpDown: " + upDown.Value);

            TCheckBox qwerty = Put(new TCheckBox(), 720, 580, 160, 40);
            qwerty.Caption = "QWERTY";
            qwerty.CheckedChange += (s, e) =>
            {
                // The check box also switches the keyboard above between its QWERTY and ABCDEFG
                // layouts.
                keyboard.KeyboardType = qwerty.Checked ? TKeyboard.keyboardType.QWERTY : TKeyboard.keyboardType.ABCDEFG;
                Show("TCheckBox: " + qwerty.ValueChar);
            };
            TRadioButton radio = Put(new TRadioButton(), 890, 580, 160, 40);
            radio.Caption = "TRadioButton";
            radio.SelectedChange += (s, e) => Show("TRadioButton: " + radio.ValueChar);

            TTimeRound time = Put(new TTimeRound(), 720, 630, 257, 282);
            time.ValueChanged += (s, e) => Show("TTimeRound: " + time.Value);

            // 틀은 마지막에 넣어 다른 컨트롤 뒤에 깔린다.
            WindowsFormMain frame = new WindowsFormMain();
            frame.Dock = DockStyle.Fill;
            frame.ProcessName = "BranoVia 예제";
            // The caption is the time the window was built; nothing updates it later.
            frame.Caption = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
            frame.MenuClick += (s, e) => Show("WindowsFormMain: 메뉴");
            // Closing the only form ends Application.Run in Main, which ends the program.
            frame.CloseClick += (s, e) => Close();
            Controls.Add(frame);
        }

        [STAThread]
        static void Main()
        {
            Application.Run(new Program());
        }
    }
}
