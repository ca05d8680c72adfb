/*
 * Shows an on-screen keyboard control that keeps one edited string with an insertion point and a
 * selection length, and changes them as its buttons are pressed. Each key button has its own
 * handler, which edits the text through addValue, BackValue or ClearValue, or only moves the
 * cursor, and then raises EditValue with the button as sender. Copy only writes the clipboard, and
 * Enter only raises EnterKeyDown. The host reads Value, CursorLocation and CursorSelectionLength
 * after those events, and can also write them directly to set the text or place the cursor. The
 * same 51 button instances are moved among five row panels inside one outer panel to give either
 * an alphabetical arrangement with a keypad block or a QWERTY arrangement, chosen through
 * KeyboardType. InitializeComponent must run first, because the handlers read the Captions of the
 * buttons it creates and the layout methods move those buttons and panels.
 */
namespace BranoVia
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Double-clicking the control in the designer creates a handler for EditValue, because it is
    /// named here as the default event.
    /// </summary>
    [System.ComponentModel.DefaultEvent("EditValue")]
    public class TKeyboard : System.Windows.Forms.UserControl
    {
		#region 키보드 종류
        /// <summary>
        /// These are the accepted values for KeyboardType. Any other string gets the alphabetical
        /// layout, because ChangeKeylayout sends unknown values to its default branch.
        /// </summary>
        public struct keyboardType
        {
            /// <summary>
            /// These constants are the only values the switch in ChangeKeylayout names.
            /// KeyboardType itself accepts any string and stores it unchanged.
            /// </summary>
            public const string QWERTY = "QWERTY";
            /// <summary>
            /// Choosing this value, or any value that is not recognised, runs
            /// ShowKeylayout_ABCDEFG, which rebuilds the column styles as well as moving the keys.
            /// </summary>
            public const string ABCDEFG = "ABCDEFG";
        }	
		#endregion

        /// <summary>
        /// This field holds one of the keyboardType constants. The constructor sets it to ABCDEFG.
        /// </summary>
        private string _keyboardType = "";
        /// <summary>
        /// _Value is never null. It starts empty, the Value setter stores ToString of a non-null
        /// argument, and every edit method builds it with string concatenation or Substring, and
        /// neither of these returns null.
        /// </summary>
        private string _Value = "";
        /// <summary>
        /// This is the insertion point, counted in characters from the start of _Value. The edit
        /// methods expect it to be between 0 and _Value.Length.
        /// </summary>
        private int _CursorLocation = 0;
        /// <summary>
        /// This is the number of characters after the cursor that the next insert or backspace
        /// replaces. CursorLocation plus this value must not be more than _Value.Length, or
        /// Substring throws.
        /// </summary>
        private int _CursorSelectionLength = 0;
        /// <summary>
        /// This holds the handlers behind the EditValue event. It stays null until something
        /// subscribes, so every raise checks for null first.
        /// </summary>
        private EventHandler _editValue;
        /// <summary>
        /// This holds the handlers of EnterKeyDown. Like _editValue, it stays null until something
        /// subscribes, and KeyEnter_ButtonClick checks for that before invoking it.
        /// </summary>
        private EventHandler _enterKeyDown;
        /// <summary>
        /// tableLayoutPanel1 is the outer one-column grid of five rows, and InitializeComponent
        /// places tableLayoutPanel2 through tableLayoutPanel6 in rows 0 to 4 in that order. The
        /// layout methods change only the outer row heights and never which row holds which panel.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel6;
        private TableLayoutPanel tableLayoutPanel5;
        private TableLayoutPanel tableLayoutPanel4;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// The 51 key buttons are created once in InitializeComponent and never recreated.
        /// Switching the arrangement moves these same instances between panels, so their Captions,
        /// colours and event bindings carry over unchanged.
        /// </summary>
        private TButton KeyR;
        private TButton KeyE;
        private TButton KeyW;
        private TButton KeyQ;
        private TButton Key0;
        private TButton Key9;
        private TButton Key8;
        private TButton Key7;
        private TButton Key6;
        private TButton Key5;
        private TButton Key4;
        private TButton Key3;
        private TButton Key2;
        private TButton Key1;
        private TButton KeyD;
        private TButton KeyS;
        private TButton KeyA;
        private TButton KeyF;
        private TButton KeyG;
        private TButton KeyH;
        private TButton KeyP;
        private TButton KeyO;
        private TButton KeyI;
        private TButton KeyT;
        private TButton KeyY;
        private TButton KeyU;
        private TButton KeySlash;
        private TButton KeyDot;
        private TButton KeyComma;
        private TButton KeyM;
        private TButton KeyN;
        private TButton KeyB;
        private TButton KeyV;
        private TButton KeyC;
        private TButton KeyX;
        private TButton KeyZ;
        private TButton KeyL;
        private TButton KeyK;
        private TButton KeyJ;
        private TButton KeySpace;
        private TButton KeyBack;
        private TButton KeyRight;
        private TButton KeyLeft;
        private TButton KeyEnter;
        private TButton KeyPlus;
        private TButton KeyMinus;
        private TButton KeyUnderbar;
        private TButton KeyEqual;
        private TButton KeyCopy;
        private TButton KeyPaste;
        private TButton KeyDelete;

        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		#region 이벤트 선언
        /// <summary>
        /// This event is raised after the text or the cursor has changed, so a handler that reads
        /// Value and CursorLocation sees the new state. The sender is the key button that was
        /// pressed, not this keyboard.
        /// </summary>
        [Category("작업")]
        [Description("값을 변경할 때 발생합니다.")]
        public event EventHandler EditValue
        {
            // Subscribing combines the handler into the multicast delegate in _editValue. When the
            // event is raised, the handlers run in the order they were added.
            add { _editValue += value; }
            // Removing a handler that was never added leaves the delegate unchanged. Removing the
            // last one sets the field back to null, and the raise sites rely on that null check.
            remove { _editValue -= value; }
        }
        /// <summary>
        /// This event is raised only by the Enter key. It leaves Value unchanged and does not raise
        /// EditValue.
        /// </summary>
        [Description("입력 버튼을 클릭하면 발생합니다.")]
        [Category("작업")]
        public event EventHandler EnterKeyDown
        {
            add { _enterKeyDown += value; }
            remove { _enterKeyDown -= value; }
        }
		#endregion

        /// <summary>
        /// The designer code already places the keys in the alphabetical arrangement, so setting
        /// the field here is enough and ChangeKeylayout is not called.
        /// </summary>
        public TKeyboard()
        {
            // 이 호출은 Windows.Forms 디자이너에 필요합니다.
            InitializeComponent();
            this._keyboardType = keyboardType.ABCDEFG;
        }

        /// <summary>
        /// Setting this property rearranges the keys at once. Setting it again to the same value
        /// runs the full rearrangement again.
        /// </summary>
        public string KeyboardType
        {
            // This returns the stored string exactly as it was set, even when it is not one of the
            // keyboardType constants. After an unrecognised value has been set, reading it back
            // does not name the arrangement on screen, which is the alphabetical one.
            get { return this._keyboardType; }
            set 
            {
                // Calling ToString on null throws, so a null value is rejected before the layout
                // is touched.
                this._keyboardType = value.ToString();
                // ChangeKeylayout reads the field that was just written, so the assignment has to
                // come before this call.
                ChangeKeylayout();
            }
        }

        #region Value
        /// <summary>
        /// Setting this property replaces the whole text, moves the cursor to the end and clears
        /// the selection. No EditValue event is raised, because only key presses raise it.
        /// </summary>
        public string Value
        {
            get { return this._Value; }
            set
            {
                // A null value throws here, before the cursor fields change.
                this._Value = value.ToString();
                // Example: setting Value to "HELLO" puts the cursor at 5, so the next key press
                // appends through the first branch of addValue.
                this._CursorLocation = _Value.Length;
                // Clearing the selection keeps CursorLocation plus CursorSelectionLength within
                // the new length. A selection left over from a longer text could otherwise reach
                // past the end and make the next Substring throw.
                this.CursorSelectionLength = 0;
            }
        }

        /// <summary>
        /// This method inserts text at the cursor and replaces any selected characters. Afterwards
        /// the cursor sits just after the inserted text and the selection is cleared.
        /// </summary>
        private void addValue(string _addValue)
        {
            // The length is read before any change, so the end test compares the cursor with the
            // text as it was when the key was pressed.
            int _lastPoint = this._Value.Length;
            // When the cursor is at the end, the text is simply appended and any selection length
            // is ignored. For example, "AB" with the cursor at 2, plus "C", gives "ABC" with the
            // cursor at 3.
            if (_lastPoint == this.CursorLocation)
            {
                this._Value = this._Value + _addValue;
                this._CursorLocation = this._Value.Length;
                this.CursorSelectionLength = 0;
            }
            else
            {
                // Example: "ABCD" with the cursor at 1 and a selection of 2, plus "X", gives "A" +
                // "X" + "D" = "AXD", and the cursor moves to 2. Substring throws if the cursor
                // plus the selection goes past the end.
                string _before = this._Value.Substring(0, this._CursorLocation);
                // _after starts at the cursor plus the selection length, so the selected
                // characters are left out of the result. With no selection, _after starts at the
                // cursor itself and no character is lost.
                string _after = this._Value.Substring(this._CursorLocation + this._CursorSelectionLength);
                this._Value = _before + _addValue + _after;
                // The new cursor position is the kept prefix plus the inserted length, so pasting
                // several characters puts the cursor after all of them.
                this._CursorLocation = _before.Length + _addValue.Length;
                this.CursorSelectionLength = 0;
            }
        }

        /// <summary>
        /// This setter does not check the range. A value outside 0..Value.Length makes the next
        /// insert or backspace throw from Substring.
        /// </summary>
        public int CursorLocation
        {
            get { return this._CursorLocation; }
            // Unlike the arrow keys, setting this leaves CursorSelectionLength as it was. Example:
            // with "ABCD", the cursor at 1 and a selection of 2, moving the cursor to 3 gives a
            // sum of 5 against a length of 4, and the next insert throws from Substring(5).
            set { this._CursorLocation = value; }
        }

        /// <summary>
        /// This setter does not check the range either. The cursor plus this length must stay
        /// within Value.Length.
        /// </summary>
        public int CursorSelectionLength
        {
            get { return this._CursorSelectionLength; }
            // Example: in "ABCD", with the cursor at 1 and this set to 3, B to D are selected. The
            // next key press goes through the second branch of addValue and gives "A" plus the new
            // text.
            set { this._CursorSelectionLength = value; }
        }

        /// <summary>
        /// This method empties the text and puts the cursor back at the start. It is used by the
        /// Delete key.
        /// </summary>
        private void ClearValue()
        {
            // This ignores the cursor and the selection entirely. Afterwards both are 0 and the
            // text is empty, so the next addValue takes its append branch.
            this._Value = "";
            this._CursorLocation = 0;
            this.CursorSelectionLength = 0;
        }

        /// <summary>
        /// This method works like backspace. It removes the selected characters if there are any,
        /// otherwise the character just before the cursor.
        /// </summary>
        private void BackValue()
        {
            // Like addValue, this reads the length before the change and uses it to choose a
            // branch.
            int _lastPoint = this._Value.Length;
            // Text of zero or one character is cleared whatever the cursor position is. The
            // selection length is left as it was in this branch.
            if (_lastPoint <= 1)
            {
                this._Value = "";
                this._CursorLocation = 0;
            }
            else if (_lastPoint == this.CursorLocation)
            {
                // With the cursor at the end, the last character is dropped and any selection is
                // ignored. Example: "ABC" with the cursor at 3 becomes "AB" with the cursor at 2.
                this._Value = this._Value.Substring(0, _lastPoint - 1);
                this._CursorLocation = this._Value.Length;
                this.CursorSelectionLength = 0;
            }
            else
            {
                // Both pieces are cut before the branch below, so the selection case can join them
                // directly. With no selection, _after starts at the cursor itself.
                string _before = this._Value.Substring(0, this._CursorLocation);
                string _after = this._Value.Substring(this._CursorLocation + this._CursorSelectionLength);
                // With no selection, the character before the cursor is dropped. For example,
                // "ABCD" with the cursor at 2 becomes "ACD" with the cursor at 1. With the cursor
                // at 0, nothing changes.
                if (this.CursorSelectionLength == 0)
                {
                    if (this._CursorLocation > 0)
                    {
                        // Dropping the last character of _before is what removes the character
                        // before the cursor. _after is kept whole.
                        this._Value = _before.Substring(0, this._CursorLocation - 1) + _after;
                        this._CursorLocation--;
                    }
                }
                else
                {
                    // With a selection, only the selected characters are removed and the cursor
                    // stays put. For example, "ABCD" with the cursor at 1 and a selection of 2
                    // becomes "AD" with the cursor at 1.
                    this._Value = _before + _after;
                }
                // The selection length is reset to 0 on every path through this branch, so after a
                // selection has been deleted the next backspace removes one character at a time.
                this.CursorSelectionLength = 0;
            }
        }
        #endregion

		#region 입력 이벤트
        /// <summary>
        /// Enter never changes Value. It only hands the press to the host.
        /// </summary>
        private void KeyEnter_ButtonClick(object sender, System.EventArgs e)
        {
            // The same handler is also bound to ButtonDoubleClick, so a double tap raises
            // EnterKeyDown twice. The sender passed on is the Enter button.
            if (_enterKeyDown != null) this._enterKeyDown(sender, e);
        }

        /// <summary>
        /// Each character key inserts its own Caption, so changing a key's Caption in the designer
        /// changes the text it types. The same handler is also bound to ButtonDoubleClick, so two
        /// quick taps count as two characters.
        /// </summary>
        private void Key1_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(Key1.Caption);
            // Example: with Value "AB" and the cursor at 1, this key gives "A1B" with the cursor
            // at 2 before any handler runs.
            if (this._editValue != null) this._editValue(sender, e);
        }

        /// <summary>
        /// Key2 through Key0 follow the same pattern. Each handler reads its own field's Caption,
        /// so binding one of these handlers to a different button would still insert this key's
        /// Caption and not the Caption of the button that was pressed.
        /// </summary>
        private void Key2_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(Key2.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void Key3_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(Key3.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void Key4_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(Key4.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void Key5_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(Key5.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void Key6_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(Key6.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void Key7_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(Key7.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void Key8_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(Key8.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void Key9_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(Key9.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        /// <summary>
        /// Key0 sits under Key8 in the keypad block of the alphabetical arrangement and after Key9
        /// in the QWERTY digit row. The handler is the same in both arrangements.
        /// </summary>
        private void Key0_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(Key0.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        /// <summary>
        /// The letter handlers from here on insert the Caption set in InitializeComponent, which is
        /// a capital letter. Nothing here converts case, so the letter keys type capitals unless a
        /// Caption is changed.
        /// </summary>
        private void KeyQ_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyQ.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyW_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyW.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyE_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyE.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyR_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyR.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyT_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyT.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyY_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyY.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyU_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyU.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyI_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyI.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyO_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyO.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyP_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyP.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyD_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyD.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyA_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyA.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyS_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyS.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyF_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyF.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyG_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyG.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyH_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyH.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyJ_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyJ.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyK_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyK.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyL_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyL.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyZ_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyZ.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyX_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyX.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyC_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyC.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyV_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyV.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyB_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyB.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyN_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyN.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyM_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyM.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        /// <summary>
        /// In the alphabetical arrangement, KeyComma and KeySlash sit in the collapsed bottom row,
        /// while KeyDot is next to Key0 in the keypad block. In QWERTY, all three come after M in
        /// the Z row.
        /// </summary>
        private void KeyComma_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyComma.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyDot_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyDot.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeySlash_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeySlash.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        /// <summary>
        /// KeyMinus is in the fourth row in the alphabetical arrangement and in the bottom row in
        /// QWERTY. KeyUnderbar and KeyEqual are in the bottom row in both arrangements.
        /// </summary>
        private void KeyMinus_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyMinus.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyUnderbar_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyUnderbar.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyEqual_ButtonClick(object sender, System.EventArgs e)
        {
            this.addValue(KeyEqual.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        /// <summary>
        /// The cursor stops at 0 and never goes negative. Moving the cursor drops any selection,
        /// and EditValue is still raised so the host can redraw the caret.
        /// </summary>
        private void KeyLeft_ButtonClick(object sender, System.EventArgs e)
        {
            // Example: "ABC" with the cursor at 2 and a selection of 1 ends with the cursor at 1
            // and no selection.
            if (this._CursorLocation > 0) this._CursorLocation--;
            this.CursorSelectionLength = 0;
            if (this._editValue != null) this._editValue(sender, e);
        }

        /// <summary>
        /// The cursor stops at Value.Length, so it can sit after the last character but no further.
        /// </summary>
        private void KeyRight_ButtonClick(object sender, System.EventArgs e)
        {
            // The bound is read from the current text, so a cursor that the CursorLocation setter
            // has already placed past the end stays where it is.
            if (this._CursorLocation < this._Value.Length) this._CursorLocation++;
            this.CursorSelectionLength = 0;
            if (this._editValue != null) this._editValue(sender, e);
        }

        /// <summary>
        /// The whole text is copied whatever the cursor and selection are. No EditValue event is
        /// raised, because Value does not change.
        /// </summary>
        private void KeyCopy_ButtonClick(object sender, System.EventArgs e)
        {
            // Clipboard calls need a single-threaded apartment thread, as the WinForms UI thread
            // normally is, and the library throws ThreadStateException otherwise.
            Clipboard.SetDataObject(this._Value);
        }

        /// <summary>
        /// Only ButtonClick is bound for this key and for KeyCopy. The character keys are also
        /// bound to ButtonDoubleClick.
        /// </summary>
        private void KeyPaste_ButtonClick(object sender, System.EventArgs e)
        {
            // Only text data is read from the clipboard. When the clipboard holds no text, nothing
            // is inserted, but EditValue is still raised.
            object _clipText = Clipboard.GetData(DataFormats.Text);
            if (_clipText != null) this.addValue(_clipText.ToString());
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyBack_ButtonClick(object sender, System.EventArgs e)
        {
            // The event goes out even when nothing was removed. An example is a text of two or
            // more characters with the cursor at 0 and no selection.
            BackValue();
            if (this._editValue != null) this._editValue(sender, e);
        }

        /// <summary>
        /// A literal space is inserted rather than the key's Caption, because the Caption is a
        /// display label and not the character typed.
        /// </summary>
        private void KeySpace_ButtonClick(object sender, System.EventArgs e)
        {
            // Example: "AB" with the cursor at 1 becomes "A B" with the cursor at 2.
            this.addValue(" ");
            if (this._editValue != null) this._editValue(sender, e);
        }

        private void KeyPlus_ButtonClick(object sender, System.EventArgs e)
        {
            // KeyPlus is in column 3 of the bottom row in both arrangements.
            this.addValue(KeyPlus.Caption);
            if (this._editValue != null) this._editValue(sender, e);
        }

        /// <summary>
        /// This is the Delete key, which clears all the text. Single-character removal is done by
        /// KeyBack.
        /// </summary>
        private void KeyDelete_ButtonClick(object sender, System.EventArgs e)
        {
            // After this call, Value is empty and CursorLocation is 0 when the EditValue handlers
            // run. The handler is also bound to ButtonDoubleClick, and the second clear has no
            // further effect.
            this.ClearValue();
            if (this._editValue != null) this._editValue(sender, e);
        }
		#endregion
        private void TKeyboard_Layout(object sender, LayoutEventArgs e)
        {
        }

        #region 키보드 구분
        /// <summary>
        /// This switch chooses the arrangement from _keyboardType. Any value other than QWERTY,
        /// including an empty string, gets the alphabetical one.
        /// </summary>
        private void ChangeKeylayout()
        {
            // The switch compares strings ordinally and by case, so only the exact text "QWERTY"
            // selects the first case. Null cannot arrive here, because the KeyboardType setter
            // throws first.
            switch (_keyboardType)
            {
                case keyboardType.QWERTY:
                    ShowKeylayout_QWERTY();
                    break;
                // Placing the ABCDEFG label together with default means that the named value and
                // any value that is not recognised run the same method.
                case keyboardType.ABCDEFG:
                default:
                    ShowKeylayout_ABCDEFG();
                    break;
            }
        }

        /// <summary>
        /// 키보드 하단 쿼티형
        /// </summary>
        private void ShowKeylayout_QWERTY()
        {
            // All six panels and the control are suspended before any key is moved, so the many
            // Remove and Add calls do not each trigger a layout pass.
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            // This control is suspended as well as the panels, so the whole tree holds off layout
            // while keys are between panels. Each SuspendLayout here is matched by a ResumeLayout
            // at the end of the method.
            this.SuspendLayout();
            // Every key is first taken out of its current panel, so that the Add calls below can
            // put each key into exactly one cell of one panel. A control added to a second panel
            // without being removed would leave the first panel anyway, but removing it here keeps
            // the old cells empty.
            this.tableLayoutPanel2.Controls.Remove(this.KeyD);
            // tableLayoutPanel2 held A to G and 1 to 3. Like the groups after it, this list names
            // the panel that each key occupies in the alphabetical arrangement, so it matches
            // where the keys are after the constructor or after ShowKeylayout_ABCDEFG.
            this.tableLayoutPanel2.Controls.Remove(this.KeyG);
            this.tableLayoutPanel2.Controls.Remove(this.KeyF);
            this.tableLayoutPanel2.Controls.Remove(this.KeyE);
            this.tableLayoutPanel2.Controls.Remove(this.KeyB);
            this.tableLayoutPanel2.Controls.Remove(this.KeyC);
            this.tableLayoutPanel2.Controls.Remove(this.KeyA);
            this.tableLayoutPanel2.Controls.Remove(this.Key3);
            this.tableLayoutPanel2.Controls.Remove(this.Key2);
            this.tableLayoutPanel2.Controls.Remove(this.Key1);
            // tableLayoutPanel3 held H to N, Back and 4 to 6.
            this.tableLayoutPanel3.Controls.Remove(this.KeyL);
            this.tableLayoutPanel3.Controls.Remove(this.KeyK);
            this.tableLayoutPanel3.Controls.Remove(this.KeyM);
            this.tableLayoutPanel3.Controls.Remove(this.KeyJ);
            this.tableLayoutPanel3.Controls.Remove(this.Key4);
            this.tableLayoutPanel3.Controls.Remove(this.KeyH);
            this.tableLayoutPanel3.Controls.Remove(this.KeyI);
            this.tableLayoutPanel3.Controls.Remove(this.Key5);
            this.tableLayoutPanel3.Controls.Remove(this.KeyBack);
            this.tableLayoutPanel3.Controls.Remove(this.KeyN);
            this.tableLayoutPanel3.Controls.Remove(this.Key6);
            // tableLayoutPanel4 held O to U, Delete and 7 to 9.
            this.tableLayoutPanel4.Controls.Remove(this.KeyS);
            this.tableLayoutPanel4.Controls.Remove(this.KeyDelete);
            this.tableLayoutPanel4.Controls.Remove(this.KeyP);
            this.tableLayoutPanel4.Controls.Remove(this.KeyO);
            this.tableLayoutPanel4.Controls.Remove(this.KeyQ);
            this.tableLayoutPanel4.Controls.Remove(this.Key9);
            this.tableLayoutPanel4.Controls.Remove(this.KeyR);
            this.tableLayoutPanel4.Controls.Remove(this.KeyU);
            this.tableLayoutPanel4.Controls.Remove(this.KeyT);
            this.tableLayoutPanel4.Controls.Remove(this.Key7);
            this.tableLayoutPanel4.Controls.Remove(this.Key8);
            // tableLayoutPanel5 held V to Z, Space, Minus, Dot, 0 and Enter.
            this.tableLayoutPanel5.Controls.Remove(this.Key0);
            this.tableLayoutPanel5.Controls.Remove(this.KeySpace);
            this.tableLayoutPanel5.Controls.Remove(this.KeyX);
            this.tableLayoutPanel5.Controls.Remove(this.KeyW);
            this.tableLayoutPanel5.Controls.Remove(this.KeyV);
            this.tableLayoutPanel5.Controls.Remove(this.KeyY);
            this.tableLayoutPanel5.Controls.Remove(this.KeyMinus);
            this.tableLayoutPanel5.Controls.Remove(this.KeyDot);
            this.tableLayoutPanel5.Controls.Remove(this.KeyZ);
            this.tableLayoutPanel5.Controls.Remove(this.KeyEnter);
            // tableLayoutPanel6 held the nine keys of the collapsed bottom row.
            this.tableLayoutPanel6.Controls.Remove(this.KeyPaste);
            this.tableLayoutPanel6.Controls.Remove(this.KeySlash);
            this.tableLayoutPanel6.Controls.Remove(this.KeyComma);
            this.tableLayoutPanel6.Controls.Remove(this.KeyCopy);
            this.tableLayoutPanel6.Controls.Remove(this.KeyPlus);
            this.tableLayoutPanel6.Controls.Remove(this.KeyRight);
            this.tableLayoutPanel6.Controls.Remove(this.KeyUnderbar);
            this.tableLayoutPanel6.Controls.Remove(this.KeyLeft);
            this.tableLayoutPanel6.Controls.Remove(this.KeyEqual);
            // This arrangement shows five rows of equal height, 20% each, so the bottom panel
            // holding the editing keys becomes visible.
            this.tableLayoutPanel1.RowStyles.Clear();
            // At the designer height of 440 pixels, each row gets 88 pixels, against 110 pixels
            // for each of the four rows in the alphabetical arrangement.
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnStyles[0].Width = 8.833921F;
            // These writes change existing column styles in place through the indexer, which
            // throws for an index that is missing. tableLayoutPanel3 and tableLayoutPanel5 need
            // twelve styles, and the designer code and ShowKeylayout_ABCDEFG both leave twelve in
            // every row panel.
            this.tableLayoutPanel2.ColumnStyles[1].Width = 8.833921F;
            this.tableLayoutPanel2.ColumnStyles[2].Width = 8.833921F;
            this.tableLayoutPanel2.ColumnStyles[3].Width = 8.833921F;
            this.tableLayoutPanel2.ColumnStyles[4].Width = 8.833921F;
            this.tableLayoutPanel2.ColumnStyles[5].Width = 8.833921F;
            this.tableLayoutPanel2.ColumnStyles[6].Width = 8.833921F;
            this.tableLayoutPanel2.ColumnStyles[7].Width = 8.833921F;
            this.tableLayoutPanel2.ColumnStyles[8].Width = 8.833921F;
            this.tableLayoutPanel2.ColumnStyles[9].Width = 8.833921F;
            // Ten digit columns at about 8.83% plus this 11.66% column add up to 100%. On the
            // designer width of 994 pixels, that is about 88 pixels per digit and about 116 pixels
            // for Back in column 10. Column 11 is not touched and keeps its 0%.
            this.tableLayoutPanel2.ColumnStyles[10].Width = 11.66078F;
            // In Controls.Add, the two numbers are the column and then the row. Each panel has one
            // row, so the row is always 0.
            this.tableLayoutPanel2.Controls.Add(this.KeyBack, 10, 0);
            // The digits fill columns 0 to 9 in the order 1 to 9 and then 0, with Back at the
            // right end of the row.
            this.tableLayoutPanel2.Controls.Add(this.Key0, 9, 0);
            this.tableLayoutPanel2.Controls.Add(this.Key9, 8, 0);
            this.tableLayoutPanel2.Controls.Add(this.Key8, 7, 0);
            this.tableLayoutPanel2.Controls.Add(this.Key7, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.Key6, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.Key5, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.Key4, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.Key3, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.Key2, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.Key1, 0, 0);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnStyles[0].Width = 1.500015F;
            this.tableLayoutPanel3.ColumnStyles[1].Width = 9.00099F;
            this.tableLayoutPanel3.ColumnStyles[2].Width = 9.00099F;
            this.tableLayoutPanel3.ColumnStyles[3].Width = 9.00099F;
            this.tableLayoutPanel3.ColumnStyles[4].Width = 9.00099F;
            this.tableLayoutPanel3.ColumnStyles[5].Width = 9.00099F;
            this.tableLayoutPanel3.ColumnStyles[6].Width = 9.00099F;
            this.tableLayoutPanel3.ColumnStyles[7].Width = 9.00099F;
            this.tableLayoutPanel3.ColumnStyles[8].Width = 9.00099F;
            this.tableLayoutPanel3.ColumnStyles[9].Width = 9.00099F;
            this.tableLayoutPanel3.ColumnStyles[10].Width = 9.00099F;
            this.tableLayoutPanel3.ColumnStyles[11].Width = 8.490086F;
            // Delete takes column 11, which has 0% width in the alphabetical arrangement and gets
            // 8.49% here.
            this.tableLayoutPanel3.Controls.Add(this.KeyDelete, 11, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyP, 10, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyO, 9, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyI, 8, 0);
            // The Add calls are not in column order. Each call names its own column, so the order
            // of the calls does not change where the keys land.
            this.tableLayoutPanel3.Controls.Add(this.KeyT, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyR, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyE, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyW, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyQ, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyY, 6, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyU, 7, 0);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnStyles[0].Width = 2.989319F;
            this.tableLayoutPanel4.ColumnStyles[1].Width = 8.8968F;
            this.tableLayoutPanel4.ColumnStyles[2].Width = 8.8968F;
            this.tableLayoutPanel4.ColumnStyles[3].Width = 8.8968F;
            this.tableLayoutPanel4.ColumnStyles[4].Width = 8.8968F;
            this.tableLayoutPanel4.ColumnStyles[5].Width = 8.8968F;
            this.tableLayoutPanel4.ColumnStyles[6].Width = 8.8968F;
            this.tableLayoutPanel4.ColumnStyles[7].Width = 8.8968F;
            this.tableLayoutPanel4.ColumnStyles[8].Width = 8.8968F;
            this.tableLayoutPanel4.ColumnStyles[9].Width = 8.8968F;
            // Enter gets the widest column at about 16.94%. The sum 2.989319 + 9 × 8.8968 +
            // 16.93948 is about 100, so column 11 keeps its 0% and stays empty.
            this.tableLayoutPanel4.ColumnStyles[10].Width = 16.93948F;
            this.tableLayoutPanel4.Controls.Add(this.KeyL, 9, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyK, 8, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyJ, 7, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyD, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyS, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyA, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyF, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyG, 5, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyH, 6, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyEnter, 10, 0);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnStyles[0].Width = 4.545455F;
            this.tableLayoutPanel5.ColumnStyles[1].Width = 9.090909F;
            this.tableLayoutPanel5.ColumnStyles[2].Width = 9.090909F;
            this.tableLayoutPanel5.ColumnStyles[3].Width = 9.090909F;
            this.tableLayoutPanel5.ColumnStyles[4].Width = 9.090909F;
            this.tableLayoutPanel5.ColumnStyles[5].Width = 9.090909F;
            this.tableLayoutPanel5.ColumnStyles[6].Width = 9.090909F;
            this.tableLayoutPanel5.ColumnStyles[7].Width = 9.090909F;
            this.tableLayoutPanel5.ColumnStyles[8].Width = 9.090909F;
            this.tableLayoutPanel5.ColumnStyles[9].Width = 9.090909F;
            this.tableLayoutPanel5.ColumnStyles[10].Width = 9.090909F;
            this.tableLayoutPanel5.ColumnStyles[11].Width = 4.545455F;
            this.tableLayoutPanel5.Controls.Add(this.KeyDot, 9, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeySlash, 10, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyComma, 8, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyM, 7, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyN, 6, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyB, 5, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyV, 4, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyC, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyX, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyZ, 1, 0);
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnStyles[0].Width = 9.090909F;
            this.tableLayoutPanel6.ColumnStyles[1].Width = 9.090909F;
            this.tableLayoutPanel6.ColumnStyles[2].Width = 9.090909F;
            this.tableLayoutPanel6.ColumnStyles[3].Width = 9.090909F;
            this.tableLayoutPanel6.ColumnStyles[4].Width = 9.090909F;
            this.tableLayoutPanel6.ColumnStyles[5].Width = 9.090909F;
            this.tableLayoutPanel6.ColumnStyles[6].Width = 9.090909F;
            this.tableLayoutPanel6.ColumnStyles[7].Width = 9.090909F;
            this.tableLayoutPanel6.ColumnStyles[8].Width = 9.090909F;
            this.tableLayoutPanel6.ColumnStyles[9].Width = 9.090909F;
            this.tableLayoutPanel6.ColumnStyles[10].Width = 9.090909F;
            // Columns 5 and 6 get no key, so there is a gap between Space in column 4 and Underbar
            // in column 7.
            this.tableLayoutPanel6.Controls.Add(this.KeyPaste, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyCopy, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeySpace, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyPlus, 3, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyRight, 10, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyLeft, 9, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyMinus, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyUnderbar, 7, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyEqual, 8, 0);

            // Each panel is resumed with a layout pass, so the new cells show at once. The control
            // itself is resumed without one.
            this.tableLayoutPanel1.ResumeLayout(true);
            this.tableLayoutPanel6.ResumeLayout(true);
            this.tableLayoutPanel5.ResumeLayout(true);
            this.tableLayoutPanel4.ResumeLayout(true);
            this.tableLayoutPanel3.ResumeLayout(true);
            this.tableLayoutPanel2.ResumeLayout(true);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// This method restores the alphabetical arrangement built by the designer code, with
        /// letters, digits and editing keys spread over four rows.
        /// </summary>
        private void ShowKeylayout_ABCDEFG()
        {
            // These are the same six suspensions as in the QWERTY method, matched by the six panel
            // resumes and the control resume at the end.
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();

            // As in the QWERTY arrangement, every key is removed first, so each one ends up in a
            // single cell when the Adds below run.
            this.tableLayoutPanel2.Controls.Remove(this.KeyBack);
            // This list names each key's panel in the QWERTY arrangement. tableLayoutPanel2 held
            // the digit row from 1 to 0 and Back.
            this.tableLayoutPanel2.Controls.Remove(this.Key0);
            this.tableLayoutPanel2.Controls.Remove(this.Key9);
            this.tableLayoutPanel2.Controls.Remove(this.Key8);
            this.tableLayoutPanel2.Controls.Remove(this.Key7);
            this.tableLayoutPanel2.Controls.Remove(this.Key6);
            this.tableLayoutPanel2.Controls.Remove(this.Key5);
            this.tableLayoutPanel2.Controls.Remove(this.Key4);
            this.tableLayoutPanel2.Controls.Remove(this.Key3);
            this.tableLayoutPanel2.Controls.Remove(this.Key2);
            this.tableLayoutPanel2.Controls.Remove(this.Key1);
            // tableLayoutPanel3 held Q to P and Delete.
            this.tableLayoutPanel3.Controls.Remove(this.KeyDelete);
            this.tableLayoutPanel3.Controls.Remove(this.KeyP);
            this.tableLayoutPanel3.Controls.Remove(this.KeyO);
            this.tableLayoutPanel3.Controls.Remove(this.KeyI);
            this.tableLayoutPanel3.Controls.Remove(this.KeyT);
            this.tableLayoutPanel3.Controls.Remove(this.KeyR);
            this.tableLayoutPanel3.Controls.Remove(this.KeyE);
            this.tableLayoutPanel3.Controls.Remove(this.KeyW);
            this.tableLayoutPanel3.Controls.Remove(this.KeyQ);
            this.tableLayoutPanel3.Controls.Remove(this.KeyY);
            this.tableLayoutPanel3.Controls.Remove(this.KeyU);
            // tableLayoutPanel4 held A to L and Enter.
            this.tableLayoutPanel4.Controls.Remove(this.KeyL);
            this.tableLayoutPanel4.Controls.Remove(this.KeyK);
            this.tableLayoutPanel4.Controls.Remove(this.KeyJ);
            this.tableLayoutPanel4.Controls.Remove(this.KeyD);
            this.tableLayoutPanel4.Controls.Remove(this.KeyS);
            this.tableLayoutPanel4.Controls.Remove(this.KeyA);
            this.tableLayoutPanel4.Controls.Remove(this.KeyF);
            this.tableLayoutPanel4.Controls.Remove(this.KeyG);
            this.tableLayoutPanel4.Controls.Remove(this.KeyH);
            this.tableLayoutPanel4.Controls.Remove(this.KeyEnter);
            // tableLayoutPanel5 held Z to M, Comma, Dot and Slash.
            this.tableLayoutPanel5.Controls.Remove(this.KeyDot);
            this.tableLayoutPanel5.Controls.Remove(this.KeySlash);
            this.tableLayoutPanel5.Controls.Remove(this.KeyComma);
            this.tableLayoutPanel5.Controls.Remove(this.KeyM);
            this.tableLayoutPanel5.Controls.Remove(this.KeyN);
            this.tableLayoutPanel5.Controls.Remove(this.KeyB);
            this.tableLayoutPanel5.Controls.Remove(this.KeyV);
            this.tableLayoutPanel5.Controls.Remove(this.KeyC);
            this.tableLayoutPanel5.Controls.Remove(this.KeyX);
            this.tableLayoutPanel5.Controls.Remove(this.KeyZ);
            // tableLayoutPanel6 held Copy, Paste, Minus, Plus, Space, Underbar, Equal and the two
            // arrow keys.
            this.tableLayoutPanel6.Controls.Remove(this.KeyPaste);
            this.tableLayoutPanel6.Controls.Remove(this.KeyCopy);
            this.tableLayoutPanel6.Controls.Remove(this.KeySpace);
            this.tableLayoutPanel6.Controls.Remove(this.KeyPlus);
            this.tableLayoutPanel6.Controls.Remove(this.KeyRight);
            this.tableLayoutPanel6.Controls.Remove(this.KeyLeft);
            this.tableLayoutPanel6.Controls.Remove(this.KeyMinus);
            this.tableLayoutPanel6.Controls.Remove(this.KeyUnderbar);
            this.tableLayoutPanel6.Controls.Remove(this.KeyEqual);
            // The fifth row gets 0%, so the bottom panel is collapsed. In this arrangement the
            // four visible rows share the height at 25% each.
            this.tableLayoutPanel1.RowStyles.Clear();
            // At the designer height of 440 pixels, each 25% row is 110 pixels. The height of 106
            // set below for tableLayoutPanel2 is that row minus its 3-pixel top margin and 1-pixel
            // bottom margin.
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 0F));

            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 12;
            this.tableLayoutPanel2.ColumnStyles.Clear();
            // Eleven columns at about 9.09% fill the row, and the twelfth column at 0% takes no
            // width.
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0F));
            // A to G fill columns 0 to 6, column 7 stays empty, and 1 to 3 take columns 8 to 10.
            // That starts a keypad block: 4 to 6, 7 to 9, and then Dot, 0 and Enter sit in the
            // same three columns of the rows below.
            this.tableLayoutPanel2.Controls.Add(this.KeyD, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.KeyG, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.KeyF, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.KeyE, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.KeyB, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.KeyC, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.KeyA, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.Key3, 10, 0);
            this.tableLayoutPanel2.Controls.Add(this.Key2, 9, 0);
            this.tableLayoutPanel2.Controls.Add(this.Key1, 8, 0);
            // Dock, location, margin and size are set again here to the same values the designer
            // uses, so the panel returns to its designer geometry after a QWERTY layout.
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // With a single row styled at 100%, each docked key fills the full height of its cell.
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Clear();
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            // The panel is docked to fill its cell of tableLayoutPanel1, so the layout pass on
            // resume sets its actual size. This value only matters until that pass.
            this.tableLayoutPanel2.Size = new System.Drawing.Size(994, 106);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 12;
            this.tableLayoutPanel3.ColumnStyles.Clear();
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0F));
            // H to N fill columns 0 to 6 in letter order, although the Add calls are written in a
            // different order. Back takes column 7, and 4 to 6 take columns 8 to 10.
            this.tableLayoutPanel3.Controls.Add(this.KeyL, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyK, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyM, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyJ, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.Key4, 8, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyH, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyI, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.Key5, 9, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyBack, 7, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyN, 6, 0);
            this.tableLayoutPanel3.Controls.Add(this.Key6, 10, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            // A Y position of 111 is the 110-pixel first row plus this panel's 1-pixel top margin.
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 111);
            this.tableLayoutPanel3.Margin = new Padding(3, 1, 3, 1);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Clear();
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(994, 108);
            this.tableLayoutPanel3.TabIndex = 1;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 12;
            this.tableLayoutPanel4.ColumnStyles.Clear();
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0F));
            // O to U fill columns 0 to 6, Delete takes column 7, and 7 to 9 take columns 8 to 10,
            // so Delete sits directly below Back.
            this.tableLayoutPanel4.Controls.Add(this.KeyS, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyDelete, 7, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyP, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyO, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyQ, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.Key9, 10, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyR, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyU, 6, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyT, 5, 0);
            this.tableLayoutPanel4.Controls.Add(this.Key7, 8, 0);
            this.tableLayoutPanel4.Controls.Add(this.Key8, 9, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            // Each row panel's Location is the top edge of its row plus 1 pixel of margin: 221 = 2
            // × 110 + 1.
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 221);
            this.tableLayoutPanel4.Margin = new Padding(3, 1, 3, 1);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Clear();
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(994, 108);
            this.tableLayoutPanel4.TabIndex = 2;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 12;
            this.tableLayoutPanel5.ColumnStyles.Clear();
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0F));
            // V to Z take columns 0 to 4, Space takes 5 and Minus takes 6. Column 7 stays empty,
            // and then Dot, 0 and Enter complete the keypad block in columns 8 to 10.
            this.tableLayoutPanel5.Controls.Add(this.Key0, 9, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeySpace, 5, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyX, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyW, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyV, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyY, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyMinus, 6, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyDot, 8, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyZ, 4, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyEnter, 10, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            // 331 = 3 × 110 + 1, which is the top of the fourth row plus the margin.
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 331);
            this.tableLayoutPanel5.Margin = new Padding(3, 1, 3, 1);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Clear();
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(994, 108);
            this.tableLayoutPanel5.TabIndex = 3;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 12;
            this.tableLayoutPanel6.ColumnStyles.Clear();
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0F));
            // These nine keys go into the row that tableLayoutPanel1 gives 0% height, so they get
            // no share of the height in this arrangement. Columns 6 and 7 are left empty.
            this.tableLayoutPanel6.Controls.Add(this.KeyPaste, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeySlash, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyComma, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyCopy, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyPlus, 3, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyRight, 10, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyUnderbar, 5, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyLeft, 8, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyEqual, 9, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            // 441 = 4 × 110 + 1 places this panel at the bottom edge of a 440-pixel control, where
            // the collapsed fifth row starts.
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 441);
            this.tableLayoutPanel6.Margin = new Padding(3, 1, 3, 3);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Clear();
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            // This height of 1 pixel matches the designer value for the collapsed bottom row.
            this.tableLayoutPanel6.Size = new System.Drawing.Size(994, 1);
            this.tableLayoutPanel6.TabIndex = 4;


            // The suspended panels are resumed in the same order they were suspended, and the
            // control itself is resumed last.
            this.tableLayoutPanel1.ResumeLayout(true);
            this.tableLayoutPanel6.ResumeLayout(true);
            this.tableLayoutPanel5.ResumeLayout(true);
            this.tableLayoutPanel4.ResumeLayout(true);
            this.tableLayoutPanel3.ResumeLayout(true);
            this.tableLayoutPanel2.ResumeLayout(true);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is only disposed on an explicit Dispose call, not during
            // finalization. The key buttons and panels are released through the base Control
            // disposal of child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs whether disposing is true or false, so the base class receives its
            // cleanup call on both paths.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TKeyboard));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.KeyPaste = new BranoVia.TButton();
            this.KeySlash = new BranoVia.TButton();
            this.KeyComma = new BranoVia.TButton();
            this.KeyCopy = new BranoVia.TButton();
            this.KeyPlus = new BranoVia.TButton();
            this.KeyRight = new BranoVia.TButton();
            this.KeyUnderbar = new BranoVia.TButton();
            this.KeyLeft = new BranoVia.TButton();
            this.KeyEqual = new BranoVia.TButton();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.Key0 = new BranoVia.TButton();
            this.KeySpace = new BranoVia.TButton();
            this.KeyX = new BranoVia.TButton();
            this.KeyW = new BranoVia.TButton();
            this.KeyV = new BranoVia.TButton();
            this.KeyY = new BranoVia.TButton();
            this.KeyMinus = new BranoVia.TButton();
            this.KeyDot = new BranoVia.TButton();
            this.KeyZ = new BranoVia.TButton();
            this.KeyEnter = new BranoVia.TButton();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.KeyS = new BranoVia.TButton();
            this.KeyDelete = new BranoVia.TButton();
            this.KeyP = new BranoVia.TButton();
            this.KeyO = new BranoVia.TButton();
            this.KeyQ = new BranoVia.TButton();
            this.Key9 = new BranoVia.TButton();
            this.KeyR = new BranoVia.TButton();
            this.KeyU = new BranoVia.TButton();
            this.KeyT = new BranoVia.TButton();
            this.Key7 = new BranoVia.TButton();
            this.Key8 = new BranoVia.TButton();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.KeyL = new BranoVia.TButton();
            this.KeyK = new BranoVia.TButton();
            this.KeyM = new BranoVia.TButton();
            this.KeyJ = new BranoVia.TButton();
            this.Key4 = new BranoVia.TButton();
            this.KeyH = new BranoVia.TButton();
            this.KeyI = new BranoVia.TButton();
            this.Key5 = new BranoVia.TButton();
            this.KeyBack = new BranoVia.TButton();
            this.KeyN = new BranoVia.TButton();
            this.Key6 = new BranoVia.TButton();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.KeyD = new BranoVia.TButton();
            this.KeyG = new BranoVia.TButton();
            this.KeyF = new BranoVia.TButton();
            this.KeyE = new BranoVia.TButton();
            this.KeyB = new BranoVia.TButton();
            this.KeyC = new BranoVia.TButton();
            this.KeyA = new BranoVia.TButton();
            this.Key3 = new BranoVia.TButton();
            this.Key2 = new BranoVia.TButton();
            this.Key1 = new BranoVia.TButton();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel6, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel5, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel4, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 0F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1000, 440);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.BackColor = System.Drawing.Color.RoyalBlue;
            this.tableLayoutPanel6.ColumnCount = 12;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0F));
            this.tableLayoutPanel6.Controls.Add(this.KeyPaste, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeySlash, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyComma, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyCopy, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyPlus, 3, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyRight, 10, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyUnderbar, 5, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyLeft, 8, 0);
            this.tableLayoutPanel6.Controls.Add(this.KeyEqual, 9, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 441);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(994, 1);
            this.tableLayoutPanel6.TabIndex = 4;
            // 
            // KeyPaste
            // 
            this.KeyPaste.BackColor = System.Drawing.SystemColors.Control;
            this.KeyPaste.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyPaste.BorderBottom = true;
            this.KeyPaste.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyPaste.BorderLeft = true;
            this.KeyPaste.BorderRight = true;
            this.KeyPaste.BorderTop = true;
            this.KeyPaste.ButtonSelected = false;
            this.KeyPaste.Caption = "붙이기";
            this.KeyPaste.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyPaste.FontSize = 14F;
            this.KeyPaste.FontStyle = System.Drawing.FontStyle.Regular;
            this.KeyPaste.IConViewFlag = false;
            this.KeyPaste.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyPaste.ImageButton")));
            this.KeyPaste.ImageButtonViewFlag = false;
            this.KeyPaste.Location = new System.Drawing.Point(93, 3);
            this.KeyPaste.Name = "KeyPaste";
            this.KeyPaste.Padding = new System.Windows.Forms.Padding(1);
            this.KeyPaste.Size = new System.Drawing.Size(84, 1);
            this.KeyPaste.TabIndex = 23;
            this.KeyPaste.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyPaste.ButtonClick += new System.EventHandler(this.KeyPaste_ButtonClick);
            // 
            // KeySlash
            // 
            this.KeySlash.BackColor = System.Drawing.SystemColors.Control;
            this.KeySlash.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeySlash.BorderBottom = true;
            this.KeySlash.BorderColor = System.Drawing.SystemColors.Control;
            this.KeySlash.BorderLeft = true;
            this.KeySlash.BorderRight = true;
            this.KeySlash.BorderTop = true;
            this.KeySlash.ButtonSelected = false;
            this.KeySlash.Caption = "/";
            this.KeySlash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeySlash.FontSize = 20.25F;
            this.KeySlash.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeySlash.IConViewFlag = false;
            this.KeySlash.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeySlash.ImageButton")));
            this.KeySlash.ImageButtonViewFlag = false;
            this.KeySlash.Location = new System.Drawing.Point(183, 3);
            this.KeySlash.Name = "KeySlash";
            this.KeySlash.Padding = new System.Windows.Forms.Padding(1);
            this.KeySlash.Size = new System.Drawing.Size(84, 1);
            this.KeySlash.TabIndex = 13;
            this.KeySlash.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeySlash.ButtonClick += new System.EventHandler(this.KeySlash_ButtonClick);
            this.KeySlash.ButtonDoubleClick += new System.EventHandler(this.KeySlash_ButtonClick);
            // 
            // KeyComma
            // 
            this.KeyComma.BackColor = System.Drawing.SystemColors.Control;
            this.KeyComma.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyComma.BorderBottom = true;
            this.KeyComma.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyComma.BorderLeft = true;
            this.KeyComma.BorderRight = true;
            this.KeyComma.BorderTop = true;
            this.KeyComma.ButtonSelected = false;
            this.KeyComma.Caption = ",";
            this.KeyComma.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyComma.FontSize = 20.25F;
            this.KeyComma.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyComma.IConViewFlag = false;
            this.KeyComma.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyComma.ImageButton")));
            this.KeyComma.ImageButtonViewFlag = false;
            this.KeyComma.Location = new System.Drawing.Point(363, 3);
            this.KeyComma.Name = "KeyComma";
            this.KeyComma.Padding = new System.Windows.Forms.Padding(1);
            this.KeyComma.Size = new System.Drawing.Size(84, 1);
            this.KeyComma.TabIndex = 13;
            this.KeyComma.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyComma.ButtonClick += new System.EventHandler(this.KeyComma_ButtonClick);
            this.KeyComma.ButtonDoubleClick += new System.EventHandler(this.KeyComma_ButtonClick);
            // 
            // KeyCopy
            // 
            this.KeyCopy.BackColor = System.Drawing.SystemColors.Control;
            this.KeyCopy.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyCopy.BorderBottom = true;
            this.KeyCopy.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyCopy.BorderLeft = true;
            this.KeyCopy.BorderRight = true;
            this.KeyCopy.BorderTop = true;
            this.KeyCopy.ButtonSelected = false;
            this.KeyCopy.Caption = "복사";
            this.KeyCopy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyCopy.FontSize = 14F;
            this.KeyCopy.FontStyle = System.Drawing.FontStyle.Regular;
            this.KeyCopy.IConViewFlag = false;
            this.KeyCopy.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyCopy.ImageButton")));
            this.KeyCopy.ImageButtonViewFlag = false;
            this.KeyCopy.Location = new System.Drawing.Point(3, 3);
            this.KeyCopy.Name = "KeyCopy";
            this.KeyCopy.Padding = new System.Windows.Forms.Padding(1);
            this.KeyCopy.Size = new System.Drawing.Size(84, 1);
            this.KeyCopy.TabIndex = 22;
            this.KeyCopy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyCopy.ButtonClick += new System.EventHandler(this.KeyCopy_ButtonClick);
            // 
            // KeyPlus
            // 
            this.KeyPlus.BackColor = System.Drawing.SystemColors.Control;
            this.KeyPlus.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyPlus.BorderBottom = true;
            this.KeyPlus.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyPlus.BorderLeft = true;
            this.KeyPlus.BorderRight = true;
            this.KeyPlus.BorderTop = true;
            this.KeyPlus.ButtonSelected = false;
            this.KeyPlus.Caption = "+";
            this.KeyPlus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyPlus.FontSize = 20.25F;
            this.KeyPlus.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyPlus.IConViewFlag = false;
            this.KeyPlus.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyPlus.ImageButton")));
            this.KeyPlus.ImageButtonViewFlag = false;
            this.KeyPlus.Location = new System.Drawing.Point(273, 3);
            this.KeyPlus.Name = "KeyPlus";
            this.KeyPlus.Padding = new System.Windows.Forms.Padding(1);
            this.KeyPlus.Size = new System.Drawing.Size(84, 1);
            this.KeyPlus.TabIndex = 19;
            this.KeyPlus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyPlus.ButtonClick += new System.EventHandler(this.KeyPlus_ButtonClick);
            this.KeyPlus.ButtonDoubleClick += new System.EventHandler(this.KeyPlus_ButtonClick);
            // 
            // KeyRight
            // 
            this.KeyRight.BackColor = System.Drawing.SystemColors.Control;
            this.KeyRight.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyRight.BorderBottom = true;
            this.KeyRight.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyRight.BorderLeft = true;
            this.KeyRight.BorderRight = true;
            this.KeyRight.BorderTop = true;
            this.KeyRight.ButtonSelected = false;
            this.KeyRight.Caption = "→";
            this.KeyRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyRight.FontSize = 24F;
            this.KeyRight.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyRight.IConViewFlag = false;
            this.KeyRight.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyRight.ImageButton")));
            this.KeyRight.ImageButtonViewFlag = false;
            this.KeyRight.Location = new System.Drawing.Point(903, 3);
            this.KeyRight.Name = "KeyRight";
            this.KeyRight.Padding = new System.Windows.Forms.Padding(1);
            this.KeyRight.Size = new System.Drawing.Size(84, 1);
            this.KeyRight.TabIndex = 18;
            this.KeyRight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyRight.ButtonClick += new System.EventHandler(this.KeyRight_ButtonClick);
            this.KeyRight.ButtonDoubleClick += new System.EventHandler(this.KeyRight_ButtonClick);
            // 
            // KeyUnderbar
            // 
            this.KeyUnderbar.BackColor = System.Drawing.SystemColors.Control;
            this.KeyUnderbar.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyUnderbar.BorderBottom = true;
            this.KeyUnderbar.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyUnderbar.BorderLeft = true;
            this.KeyUnderbar.BorderRight = true;
            this.KeyUnderbar.BorderTop = true;
            this.KeyUnderbar.ButtonSelected = false;
            this.KeyUnderbar.Caption = "_";
            this.KeyUnderbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyUnderbar.FontSize = 20.25F;
            this.KeyUnderbar.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyUnderbar.IConViewFlag = false;
            this.KeyUnderbar.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyUnderbar.ImageButton")));
            this.KeyUnderbar.ImageButtonViewFlag = false;
            this.KeyUnderbar.Location = new System.Drawing.Point(453, 3);
            this.KeyUnderbar.Name = "KeyUnderbar";
            this.KeyUnderbar.Padding = new System.Windows.Forms.Padding(1);
            this.KeyUnderbar.Size = new System.Drawing.Size(84, 1);
            this.KeyUnderbar.TabIndex = 20;
            this.KeyUnderbar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyUnderbar.ButtonClick += new System.EventHandler(this.KeyUnderbar_ButtonClick);
            this.KeyUnderbar.ButtonDoubleClick += new System.EventHandler(this.KeyUnderbar_ButtonClick);
            // 
            // KeyLeft
            // 
            this.KeyLeft.BackColor = System.Drawing.SystemColors.Control;
            this.KeyLeft.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyLeft.BorderBottom = true;
            this.KeyLeft.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyLeft.BorderLeft = true;
            this.KeyLeft.BorderRight = true;
            this.KeyLeft.BorderTop = true;
            this.KeyLeft.ButtonSelected = false;
            this.KeyLeft.Caption = "←";
            this.KeyLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyLeft.FontSize = 24F;
            this.KeyLeft.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyLeft.IConViewFlag = false;
            this.KeyLeft.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyLeft.ImageButton")));
            this.KeyLeft.ImageButtonViewFlag = false;
            this.KeyLeft.Location = new System.Drawing.Point(723, 3);
            this.KeyLeft.Name = "KeyLeft";
            this.KeyLeft.Padding = new System.Windows.Forms.Padding(1);
            this.KeyLeft.Size = new System.Drawing.Size(84, 1);
            this.KeyLeft.TabIndex = 17;
            this.KeyLeft.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyLeft.ButtonClick += new System.EventHandler(this.KeyLeft_ButtonClick);
            this.KeyLeft.ButtonDoubleClick += new System.EventHandler(this.KeyLeft_ButtonClick);
            // 
            // KeyEqual
            // 
            this.KeyEqual.BackColor = System.Drawing.SystemColors.Control;
            this.KeyEqual.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyEqual.BorderBottom = true;
            this.KeyEqual.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyEqual.BorderLeft = true;
            this.KeyEqual.BorderRight = true;
            this.KeyEqual.BorderTop = true;
            this.KeyEqual.ButtonSelected = false;
            this.KeyEqual.Caption = "=";
            this.KeyEqual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyEqual.FontSize = 20.25F;
            this.KeyEqual.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyEqual.IConViewFlag = false;
            this.KeyEqual.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyEqual.ImageButton")));
            this.KeyEqual.ImageButtonViewFlag = false;
            this.KeyEqual.Location = new System.Drawing.Point(813, 3);
            this.KeyEqual.Name = "KeyEqual";
            this.KeyEqual.Padding = new System.Windows.Forms.Padding(1);
            this.KeyEqual.Size = new System.Drawing.Size(84, 1);
            this.KeyEqual.TabIndex = 21;
            this.KeyEqual.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyEqual.ButtonClick += new System.EventHandler(this.KeyEqual_ButtonClick);
            this.KeyEqual.ButtonDoubleClick += new System.EventHandler(this.KeyEqual_ButtonClick);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tableLayoutPanel5.ColumnCount = 12;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0F));
            this.tableLayoutPanel5.Controls.Add(this.Key0, 9, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeySpace, 5, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyX, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyW, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyV, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyY, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyMinus, 6, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyDot, 8, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyZ, 4, 0);
            this.tableLayoutPanel5.Controls.Add(this.KeyEnter, 10, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 331);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(994, 108);
            this.tableLayoutPanel5.TabIndex = 3;
            // 
            // Key0
            // 
            this.Key0.BackColor = System.Drawing.SystemColors.Control;
            this.Key0.BorderBackColor = System.Drawing.SystemColors.Control;
            this.Key0.BorderBottom = true;
            this.Key0.BorderColor = System.Drawing.SystemColors.Control;
            this.Key0.BorderLeft = true;
            this.Key0.BorderRight = true;
            this.Key0.BorderTop = true;
            this.Key0.ButtonSelected = false;
            this.Key0.Caption = "0";
            this.Key0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key0.FontSize = 28F;
            this.Key0.FontStyle = System.Drawing.FontStyle.Bold;
            this.Key0.ForeColor = System.Drawing.Color.Magenta;
            this.Key0.IConViewFlag = false;
            this.Key0.ImageButton = ((System.Drawing.Image)(resources.GetObject("Key0.ImageButton")));
            this.Key0.ImageButtonViewFlag = false;
            this.Key0.Location = new System.Drawing.Point(813, 3);
            this.Key0.Name = "Key0";
            this.Key0.Padding = new System.Windows.Forms.Padding(1);
            this.Key0.Size = new System.Drawing.Size(84, 102);
            this.Key0.TabIndex = 9;
            this.Key0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Key0.ButtonClick += new System.EventHandler(this.Key0_ButtonClick);
            this.Key0.ButtonDoubleClick += new System.EventHandler(this.Key0_ButtonClick);
            // 
            // KeySpace
            // 
            this.KeySpace.BackColor = System.Drawing.SystemColors.Control;
            this.KeySpace.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeySpace.BorderBottom = true;
            this.KeySpace.BorderColor = System.Drawing.SystemColors.Control;
            this.KeySpace.BorderLeft = true;
            this.KeySpace.BorderRight = true;
            this.KeySpace.BorderTop = true;
            this.KeySpace.ButtonSelected = false;
            this.KeySpace.Caption = "공백 (Space)";
            this.KeySpace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeySpace.FontSize = 18F;
            this.KeySpace.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeySpace.IConViewFlag = false;
            this.KeySpace.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeySpace.ImageButton")));
            this.KeySpace.ImageButtonViewFlag = false;
            this.KeySpace.Location = new System.Drawing.Point(453, 3);
            this.KeySpace.Name = "KeySpace";
            this.KeySpace.Padding = new System.Windows.Forms.Padding(1);
            this.KeySpace.Size = new System.Drawing.Size(84, 102);
            this.KeySpace.TabIndex = 16;
            this.KeySpace.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeySpace.ButtonClick += new System.EventHandler(this.KeySpace_ButtonClick);
            this.KeySpace.ButtonDoubleClick += new System.EventHandler(this.KeySpace_ButtonClick);
            // 
            // KeyX
            // 
            this.KeyX.BackColor = System.Drawing.SystemColors.Control;
            this.KeyX.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyX.BorderBottom = true;
            this.KeyX.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyX.BorderLeft = true;
            this.KeyX.BorderRight = true;
            this.KeyX.BorderTop = true;
            this.KeyX.ButtonSelected = false;
            this.KeyX.Caption = "X";
            this.KeyX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyX.FontSize = 28F;
            this.KeyX.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyX.ForeColor = System.Drawing.Color.Black;
            this.KeyX.IConViewFlag = false;
            this.KeyX.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyX.ImageButton")));
            this.KeyX.ImageButtonViewFlag = false;
            this.KeyX.Location = new System.Drawing.Point(183, 3);
            this.KeyX.Name = "KeyX";
            this.KeyX.Padding = new System.Windows.Forms.Padding(1);
            this.KeyX.Size = new System.Drawing.Size(84, 102);
            this.KeyX.TabIndex = 13;
            this.KeyX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyX.ButtonClick += new System.EventHandler(this.KeyX_ButtonClick);
            this.KeyX.ButtonDoubleClick += new System.EventHandler(this.KeyX_ButtonClick);
            // 
            // KeyW
            // 
            this.KeyW.BackColor = System.Drawing.SystemColors.Control;
            this.KeyW.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyW.BorderBottom = true;
            this.KeyW.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyW.BorderLeft = true;
            this.KeyW.BorderRight = true;
            this.KeyW.BorderTop = true;
            this.KeyW.ButtonSelected = false;
            this.KeyW.Caption = "W";
            this.KeyW.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyW.FontSize = 28F;
            this.KeyW.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyW.ForeColor = System.Drawing.Color.Black;
            this.KeyW.IConViewFlag = false;
            this.KeyW.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyW.ImageButton")));
            this.KeyW.ImageButtonViewFlag = false;
            this.KeyW.Location = new System.Drawing.Point(93, 3);
            this.KeyW.Name = "KeyW";
            this.KeyW.Padding = new System.Windows.Forms.Padding(1);
            this.KeyW.Size = new System.Drawing.Size(84, 102);
            this.KeyW.TabIndex = 2;
            this.KeyW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyW.ButtonClick += new System.EventHandler(this.KeyW_ButtonClick);
            this.KeyW.ButtonDoubleClick += new System.EventHandler(this.KeyW_ButtonClick);
            // 
            // KeyV
            // 
            this.KeyV.BackColor = System.Drawing.SystemColors.Control;
            this.KeyV.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyV.BorderBottom = true;
            this.KeyV.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyV.BorderLeft = true;
            this.KeyV.BorderRight = true;
            this.KeyV.BorderTop = true;
            this.KeyV.ButtonSelected = false;
            this.KeyV.Caption = "V";
            this.KeyV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyV.FontSize = 28F;
            this.KeyV.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyV.ForeColor = System.Drawing.Color.Black;
            this.KeyV.IConViewFlag = false;
            this.KeyV.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyV.ImageButton")));
            this.KeyV.ImageButtonViewFlag = false;
            this.KeyV.Location = new System.Drawing.Point(3, 3);
            this.KeyV.Name = "KeyV";
            this.KeyV.Padding = new System.Windows.Forms.Padding(1);
            this.KeyV.Size = new System.Drawing.Size(84, 102);
            this.KeyV.TabIndex = 13;
            this.KeyV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyV.ButtonClick += new System.EventHandler(this.KeyV_ButtonClick);
            this.KeyV.ButtonDoubleClick += new System.EventHandler(this.KeyV_ButtonClick);
            // 
            // KeyY
            // 
            this.KeyY.BackColor = System.Drawing.SystemColors.Control;
            this.KeyY.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyY.BorderBottom = true;
            this.KeyY.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyY.BorderLeft = true;
            this.KeyY.BorderRight = true;
            this.KeyY.BorderTop = true;
            this.KeyY.ButtonSelected = false;
            this.KeyY.Caption = "Y";
            this.KeyY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyY.FontSize = 28F;
            this.KeyY.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyY.ForeColor = System.Drawing.Color.Black;
            this.KeyY.IConViewFlag = false;
            this.KeyY.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyY.ImageButton")));
            this.KeyY.ImageButtonViewFlag = false;
            this.KeyY.Location = new System.Drawing.Point(273, 3);
            this.KeyY.Name = "KeyY";
            this.KeyY.Padding = new System.Windows.Forms.Padding(1);
            this.KeyY.Size = new System.Drawing.Size(84, 102);
            this.KeyY.TabIndex = 6;
            this.KeyY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyY.ButtonClick += new System.EventHandler(this.KeyY_ButtonClick);
            this.KeyY.ButtonDoubleClick += new System.EventHandler(this.KeyY_ButtonClick);
            // 
            // KeyMinus
            // 
            this.KeyMinus.BackColor = System.Drawing.SystemColors.Control;
            this.KeyMinus.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyMinus.BorderBottom = true;
            this.KeyMinus.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyMinus.BorderLeft = true;
            this.KeyMinus.BorderRight = true;
            this.KeyMinus.BorderTop = true;
            this.KeyMinus.ButtonSelected = false;
            this.KeyMinus.Caption = "-";
            this.KeyMinus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyMinus.FontSize = 28F;
            this.KeyMinus.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyMinus.ForeColor = System.Drawing.Color.Black;
            this.KeyMinus.IConViewFlag = false;
            this.KeyMinus.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyMinus.ImageButton")));
            this.KeyMinus.ImageButtonViewFlag = false;
            this.KeyMinus.Location = new System.Drawing.Point(543, 3);
            this.KeyMinus.Name = "KeyMinus";
            this.KeyMinus.Padding = new System.Windows.Forms.Padding(1);
            this.KeyMinus.Size = new System.Drawing.Size(84, 102);
            this.KeyMinus.TabIndex = 14;
            this.KeyMinus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyMinus.ButtonClick += new System.EventHandler(this.KeyMinus_ButtonClick);
            this.KeyMinus.ButtonDoubleClick += new System.EventHandler(this.KeyMinus_ButtonClick);
            // 
            // KeyDot
            // 
            this.KeyDot.BackColor = System.Drawing.SystemColors.Control;
            this.KeyDot.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyDot.BorderBottom = true;
            this.KeyDot.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyDot.BorderLeft = true;
            this.KeyDot.BorderRight = true;
            this.KeyDot.BorderTop = true;
            this.KeyDot.ButtonSelected = false;
            this.KeyDot.Caption = ".";
            this.KeyDot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyDot.FontSize = 28F;
            this.KeyDot.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyDot.ForeColor = System.Drawing.Color.Magenta;
            this.KeyDot.IConViewFlag = false;
            this.KeyDot.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyDot.ImageButton")));
            this.KeyDot.ImageButtonViewFlag = false;
            this.KeyDot.Location = new System.Drawing.Point(723, 3);
            this.KeyDot.Name = "KeyDot";
            this.KeyDot.Padding = new System.Windows.Forms.Padding(1);
            this.KeyDot.Size = new System.Drawing.Size(84, 102);
            this.KeyDot.TabIndex = 13;
            this.KeyDot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyDot.ButtonClick += new System.EventHandler(this.KeyDot_ButtonClick);
            this.KeyDot.ButtonDoubleClick += new System.EventHandler(this.KeyDot_ButtonClick);
            // 
            // KeyZ
            // 
            this.KeyZ.BackColor = System.Drawing.SystemColors.Control;
            this.KeyZ.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyZ.BorderBottom = true;
            this.KeyZ.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyZ.BorderLeft = true;
            this.KeyZ.BorderRight = true;
            this.KeyZ.BorderTop = true;
            this.KeyZ.ButtonSelected = false;
            this.KeyZ.Caption = "Z";
            this.KeyZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyZ.FontSize = 28F;
            this.KeyZ.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyZ.ForeColor = System.Drawing.Color.Black;
            this.KeyZ.IConViewFlag = false;
            this.KeyZ.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyZ.ImageButton")));
            this.KeyZ.ImageButtonViewFlag = false;
            this.KeyZ.Location = new System.Drawing.Point(363, 3);
            this.KeyZ.Name = "KeyZ";
            this.KeyZ.Padding = new System.Windows.Forms.Padding(1);
            this.KeyZ.Size = new System.Drawing.Size(84, 102);
            this.KeyZ.TabIndex = 13;
            this.KeyZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyZ.ButtonClick += new System.EventHandler(this.KeyZ_ButtonClick);
            this.KeyZ.ButtonDoubleClick += new System.EventHandler(this.KeyZ_ButtonClick);
            // 
            // KeyEnter
            // 
            this.KeyEnter.BackColor = System.Drawing.SystemColors.Control;
            this.KeyEnter.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyEnter.BorderBottom = true;
            this.KeyEnter.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyEnter.BorderLeft = true;
            this.KeyEnter.BorderRight = true;
            this.KeyEnter.BorderTop = true;
            this.KeyEnter.ButtonSelected = false;
            this.KeyEnter.Caption = "엔터 (Enter)";
            this.KeyEnter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyEnter.FontSize = 18F;
            this.KeyEnter.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyEnter.IConViewFlag = false;
            this.KeyEnter.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyEnter.ImageButton")));
            this.KeyEnter.ImageButtonViewFlag = false;
            this.KeyEnter.Location = new System.Drawing.Point(903, 3);
            this.KeyEnter.Name = "KeyEnter";
            this.KeyEnter.Padding = new System.Windows.Forms.Padding(1);
            this.KeyEnter.Size = new System.Drawing.Size(84, 102);
            this.KeyEnter.TabIndex = 13;
            this.KeyEnter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyEnter.ButtonClick += new System.EventHandler(this.KeyEnter_ButtonClick);
            this.KeyEnter.ButtonDoubleClick += new System.EventHandler(this.KeyEnter_ButtonClick);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tableLayoutPanel4.ColumnCount = 12;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0F));
            this.tableLayoutPanel4.Controls.Add(this.KeyS, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyDelete, 7, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyP, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyO, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyQ, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.Key9, 10, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyR, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyU, 6, 0);
            this.tableLayoutPanel4.Controls.Add(this.KeyT, 5, 0);
            this.tableLayoutPanel4.Controls.Add(this.Key7, 8, 0);
            this.tableLayoutPanel4.Controls.Add(this.Key8, 9, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 221);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(994, 108);
            this.tableLayoutPanel4.TabIndex = 2;
            // 
            // KeyS
            // 
            this.KeyS.BackColor = System.Drawing.SystemColors.Control;
            this.KeyS.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyS.BorderBottom = true;
            this.KeyS.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyS.BorderLeft = true;
            this.KeyS.BorderRight = true;
            this.KeyS.BorderTop = true;
            this.KeyS.ButtonSelected = false;
            this.KeyS.Caption = "S";
            this.KeyS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyS.FontSize = 28F;
            this.KeyS.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyS.ForeColor = System.Drawing.Color.Black;
            this.KeyS.IConViewFlag = false;
            this.KeyS.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyS.ImageButton")));
            this.KeyS.ImageButtonViewFlag = false;
            this.KeyS.Location = new System.Drawing.Point(363, 3);
            this.KeyS.Name = "KeyS";
            this.KeyS.Padding = new System.Windows.Forms.Padding(1);
            this.KeyS.Size = new System.Drawing.Size(84, 102);
            this.KeyS.TabIndex = 7;
            this.KeyS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyS.ButtonClick += new System.EventHandler(this.KeyS_ButtonClick);
            this.KeyS.ButtonDoubleClick += new System.EventHandler(this.KeyS_ButtonClick);
            // 
            // KeyDelete
            // 
            this.KeyDelete.BackColor = System.Drawing.SystemColors.Control;
            this.KeyDelete.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyDelete.BorderBottom = true;
            this.KeyDelete.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyDelete.BorderLeft = true;
            this.KeyDelete.BorderRight = true;
            this.KeyDelete.BorderTop = true;
            this.KeyDelete.ButtonSelected = false;
            this.KeyDelete.Caption = "삭제";
            this.KeyDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyDelete.FontSize = 20F;
            this.KeyDelete.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyDelete.IConViewFlag = false;
            this.KeyDelete.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyDelete.ImageButton")));
            this.KeyDelete.ImageButtonViewFlag = false;
            this.KeyDelete.Location = new System.Drawing.Point(633, 3);
            this.KeyDelete.Name = "KeyDelete";
            this.KeyDelete.Padding = new System.Windows.Forms.Padding(1);
            this.KeyDelete.Size = new System.Drawing.Size(84, 102);
            this.KeyDelete.TabIndex = 11;
            this.KeyDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyDelete.ButtonClick += new System.EventHandler(this.KeyDelete_ButtonClick);
            this.KeyDelete.ButtonDoubleClick += new System.EventHandler(this.KeyDelete_ButtonClick);
            // 
            // KeyP
            // 
            this.KeyP.BackColor = System.Drawing.SystemColors.Control;
            this.KeyP.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyP.BorderBottom = true;
            this.KeyP.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyP.BorderLeft = true;
            this.KeyP.BorderRight = true;
            this.KeyP.BorderTop = true;
            this.KeyP.ButtonSelected = false;
            this.KeyP.Caption = "P";
            this.KeyP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyP.FontSize = 28F;
            this.KeyP.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyP.ForeColor = System.Drawing.Color.Black;
            this.KeyP.IConViewFlag = false;
            this.KeyP.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyP.ImageButton")));
            this.KeyP.ImageButtonViewFlag = false;
            this.KeyP.Location = new System.Drawing.Point(93, 3);
            this.KeyP.Name = "KeyP";
            this.KeyP.Padding = new System.Windows.Forms.Padding(1);
            this.KeyP.Size = new System.Drawing.Size(84, 102);
            this.KeyP.TabIndex = 6;
            this.KeyP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyP.ButtonClick += new System.EventHandler(this.KeyP_ButtonClick);
            this.KeyP.ButtonDoubleClick += new System.EventHandler(this.KeyP_ButtonClick);
            // 
            // KeyO
            // 
            this.KeyO.BackColor = System.Drawing.SystemColors.Control;
            this.KeyO.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyO.BorderBottom = true;
            this.KeyO.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyO.BorderLeft = true;
            this.KeyO.BorderRight = true;
            this.KeyO.BorderTop = true;
            this.KeyO.ButtonSelected = false;
            this.KeyO.Caption = "O";
            this.KeyO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyO.FontSize = 28F;
            this.KeyO.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyO.ForeColor = System.Drawing.Color.Black;
            this.KeyO.IConViewFlag = false;
            this.KeyO.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyO.ImageButton")));
            this.KeyO.ImageButtonViewFlag = false;
            this.KeyO.Location = new System.Drawing.Point(3, 3);
            this.KeyO.Name = "KeyO";
            this.KeyO.Padding = new System.Windows.Forms.Padding(1);
            this.KeyO.Size = new System.Drawing.Size(84, 102);
            this.KeyO.TabIndex = 6;
            this.KeyO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyO.ButtonClick += new System.EventHandler(this.KeyO_ButtonClick);
            this.KeyO.ButtonDoubleClick += new System.EventHandler(this.KeyO_ButtonClick);
            // 
            // KeyQ
            // 
            this.KeyQ.BackColor = System.Drawing.SystemColors.Control;
            this.KeyQ.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyQ.BorderBottom = true;
            this.KeyQ.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyQ.BorderLeft = true;
            this.KeyQ.BorderRight = true;
            this.KeyQ.BorderTop = true;
            this.KeyQ.ButtonSelected = false;
            this.KeyQ.Caption = "Q";
            this.KeyQ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyQ.FontSize = 28F;
            this.KeyQ.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyQ.ForeColor = System.Drawing.Color.Black;
            this.KeyQ.IConViewFlag = false;
            this.KeyQ.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyQ.ImageButton")));
            this.KeyQ.ImageButtonViewFlag = false;
            this.KeyQ.Location = new System.Drawing.Point(183, 3);
            this.KeyQ.Name = "KeyQ";
            this.KeyQ.Padding = new System.Windows.Forms.Padding(1);
            this.KeyQ.Size = new System.Drawing.Size(84, 102);
            this.KeyQ.TabIndex = 1;
            this.KeyQ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyQ.ButtonClick += new System.EventHandler(this.KeyQ_ButtonClick);
            this.KeyQ.ButtonDoubleClick += new System.EventHandler(this.KeyQ_ButtonClick);
            // 
            // Key9
            // 
            this.Key9.BackColor = System.Drawing.SystemColors.Control;
            this.Key9.BorderBackColor = System.Drawing.SystemColors.Control;
            this.Key9.BorderBottom = true;
            this.Key9.BorderColor = System.Drawing.SystemColors.Control;
            this.Key9.BorderLeft = true;
            this.Key9.BorderRight = true;
            this.Key9.BorderTop = true;
            this.Key9.ButtonSelected = false;
            this.Key9.Caption = "9";
            this.Key9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key9.FontSize = 28F;
            this.Key9.FontStyle = System.Drawing.FontStyle.Bold;
            this.Key9.ForeColor = System.Drawing.Color.Magenta;
            this.Key9.IConViewFlag = false;
            this.Key9.ImageButton = ((System.Drawing.Image)(resources.GetObject("Key9.ImageButton")));
            this.Key9.ImageButtonViewFlag = false;
            this.Key9.Location = new System.Drawing.Point(903, 3);
            this.Key9.Name = "Key9";
            this.Key9.Padding = new System.Windows.Forms.Padding(1);
            this.Key9.Size = new System.Drawing.Size(84, 102);
            this.Key9.TabIndex = 8;
            this.Key9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Key9.ButtonClick += new System.EventHandler(this.Key9_ButtonClick);
            this.Key9.ButtonDoubleClick += new System.EventHandler(this.Key9_ButtonClick);
            // 
            // KeyR
            // 
            this.KeyR.BackColor = System.Drawing.SystemColors.Control;
            this.KeyR.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyR.BorderBottom = true;
            this.KeyR.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyR.BorderLeft = true;
            this.KeyR.BorderRight = true;
            this.KeyR.BorderTop = true;
            this.KeyR.ButtonSelected = false;
            this.KeyR.Caption = "R";
            this.KeyR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyR.FontSize = 28F;
            this.KeyR.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyR.ForeColor = System.Drawing.Color.Black;
            this.KeyR.IConViewFlag = false;
            this.KeyR.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyR.ImageButton")));
            this.KeyR.ImageButtonViewFlag = false;
            this.KeyR.Location = new System.Drawing.Point(273, 3);
            this.KeyR.Name = "KeyR";
            this.KeyR.Padding = new System.Windows.Forms.Padding(1);
            this.KeyR.Size = new System.Drawing.Size(84, 102);
            this.KeyR.TabIndex = 4;
            this.KeyR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyR.ButtonClick += new System.EventHandler(this.KeyR_ButtonClick);
            this.KeyR.ButtonDoubleClick += new System.EventHandler(this.KeyR_ButtonClick);
            // 
            // KeyU
            // 
            this.KeyU.BackColor = System.Drawing.SystemColors.Control;
            this.KeyU.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyU.BorderBottom = true;
            this.KeyU.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyU.BorderLeft = true;
            this.KeyU.BorderRight = true;
            this.KeyU.BorderTop = true;
            this.KeyU.ButtonSelected = false;
            this.KeyU.Caption = "U";
            this.KeyU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyU.FontSize = 28F;
            this.KeyU.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyU.ForeColor = System.Drawing.Color.Black;
            this.KeyU.IConViewFlag = false;
            this.KeyU.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyU.ImageButton")));
            this.KeyU.ImageButtonViewFlag = false;
            this.KeyU.Location = new System.Drawing.Point(543, 3);
            this.KeyU.Name = "KeyU";
            this.KeyU.Padding = new System.Windows.Forms.Padding(1);
            this.KeyU.Size = new System.Drawing.Size(84, 102);
            this.KeyU.TabIndex = 7;
            this.KeyU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyU.ButtonClick += new System.EventHandler(this.KeyU_ButtonClick);
            this.KeyU.ButtonDoubleClick += new System.EventHandler(this.KeyU_ButtonClick);
            // 
            // KeyT
            // 
            this.KeyT.BackColor = System.Drawing.SystemColors.Control;
            this.KeyT.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyT.BorderBottom = true;
            this.KeyT.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyT.BorderLeft = true;
            this.KeyT.BorderRight = true;
            this.KeyT.BorderTop = true;
            this.KeyT.ButtonSelected = false;
            this.KeyT.Caption = "T";
            this.KeyT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyT.FontSize = 28F;
            this.KeyT.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyT.ForeColor = System.Drawing.Color.Black;
            this.KeyT.IConViewFlag = false;
            this.KeyT.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyT.ImageButton")));
            this.KeyT.ImageButtonViewFlag = false;
            this.KeyT.Location = new System.Drawing.Point(453, 3);
            this.KeyT.Name = "KeyT";
            this.KeyT.Padding = new System.Windows.Forms.Padding(1);
            this.KeyT.Size = new System.Drawing.Size(84, 102);
            this.KeyT.TabIndex = 5;
            this.KeyT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyT.ButtonClick += new System.EventHandler(this.KeyT_ButtonClick);
            this.KeyT.ButtonDoubleClick += new System.EventHandler(this.KeyT_ButtonClick);
            // 
            // Key7
            // 
            this.Key7.BackColor = System.Drawing.SystemColors.Control;
            this.Key7.BorderBackColor = System.Drawing.SystemColors.Control;
            this.Key7.BorderBottom = true;
            this.Key7.BorderColor = System.Drawing.SystemColors.Control;
            this.Key7.BorderLeft = true;
            this.Key7.BorderRight = true;
            this.Key7.BorderTop = true;
            this.Key7.ButtonSelected = false;
            this.Key7.Caption = "7";
            this.Key7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key7.FontSize = 28F;
            this.Key7.FontStyle = System.Drawing.FontStyle.Bold;
            this.Key7.ForeColor = System.Drawing.Color.Magenta;
            this.Key7.IConViewFlag = false;
            this.Key7.ImageButton = ((System.Drawing.Image)(resources.GetObject("Key7.ImageButton")));
            this.Key7.ImageButtonViewFlag = false;
            this.Key7.Location = new System.Drawing.Point(723, 3);
            this.Key7.Name = "Key7";
            this.Key7.Padding = new System.Windows.Forms.Padding(1);
            this.Key7.Size = new System.Drawing.Size(84, 102);
            this.Key7.TabIndex = 6;
            this.Key7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Key7.ButtonClick += new System.EventHandler(this.Key7_ButtonClick);
            this.Key7.ButtonDoubleClick += new System.EventHandler(this.Key7_ButtonClick);
            // 
            // Key8
            // 
            this.Key8.BackColor = System.Drawing.SystemColors.Control;
            this.Key8.BorderBackColor = System.Drawing.SystemColors.Control;
            this.Key8.BorderBottom = true;
            this.Key8.BorderColor = System.Drawing.SystemColors.Control;
            this.Key8.BorderLeft = true;
            this.Key8.BorderRight = true;
            this.Key8.BorderTop = true;
            this.Key8.ButtonSelected = false;
            this.Key8.Caption = "8";
            this.Key8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key8.FontSize = 28F;
            this.Key8.FontStyle = System.Drawing.FontStyle.Bold;
            this.Key8.ForeColor = System.Drawing.Color.Magenta;
            this.Key8.IConViewFlag = false;
            this.Key8.ImageButton = ((System.Drawing.Image)(resources.GetObject("Key8.ImageButton")));
            this.Key8.ImageButtonViewFlag = false;
            this.Key8.Location = new System.Drawing.Point(813, 3);
            this.Key8.Name = "Key8";
            this.Key8.Padding = new System.Windows.Forms.Padding(1);
            this.Key8.Size = new System.Drawing.Size(84, 102);
            this.Key8.TabIndex = 7;
            this.Key8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Key8.ButtonClick += new System.EventHandler(this.Key8_ButtonClick);
            this.Key8.ButtonDoubleClick += new System.EventHandler(this.Key8_ButtonClick);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tableLayoutPanel3.ColumnCount = 12;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0F));
            this.tableLayoutPanel3.Controls.Add(this.KeyL, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyK, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyM, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyJ, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.Key4, 8, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyH, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyI, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.Key5, 9, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyBack, 7, 0);
            this.tableLayoutPanel3.Controls.Add(this.KeyN, 6, 0);
            this.tableLayoutPanel3.Controls.Add(this.Key6, 10, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 111);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(994, 108);
            this.tableLayoutPanel3.TabIndex = 1;
            // 
            // KeyL
            // 
            this.KeyL.BackColor = System.Drawing.SystemColors.Control;
            this.KeyL.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyL.BorderBottom = true;
            this.KeyL.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyL.BorderLeft = true;
            this.KeyL.BorderRight = true;
            this.KeyL.BorderTop = true;
            this.KeyL.ButtonSelected = false;
            this.KeyL.Caption = "L";
            this.KeyL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyL.FontSize = 28F;
            this.KeyL.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyL.ForeColor = System.Drawing.Color.Black;
            this.KeyL.IConViewFlag = false;
            this.KeyL.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyL.ImageButton")));
            this.KeyL.ImageButtonViewFlag = false;
            this.KeyL.Location = new System.Drawing.Point(363, 3);
            this.KeyL.Name = "KeyL";
            this.KeyL.Padding = new System.Windows.Forms.Padding(1);
            this.KeyL.Size = new System.Drawing.Size(84, 102);
            this.KeyL.TabIndex = 12;
            this.KeyL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyL.ButtonClick += new System.EventHandler(this.KeyL_ButtonClick);
            this.KeyL.ButtonDoubleClick += new System.EventHandler(this.KeyL_ButtonClick);
            // 
            // KeyK
            // 
            this.KeyK.BackColor = System.Drawing.SystemColors.Control;
            this.KeyK.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyK.BorderBottom = true;
            this.KeyK.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyK.BorderLeft = true;
            this.KeyK.BorderRight = true;
            this.KeyK.BorderTop = true;
            this.KeyK.ButtonSelected = false;
            this.KeyK.Caption = "K";
            this.KeyK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyK.FontSize = 28F;
            this.KeyK.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyK.ForeColor = System.Drawing.Color.Black;
            this.KeyK.IConViewFlag = false;
            this.KeyK.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyK.ImageButton")));
            this.KeyK.ImageButtonViewFlag = false;
            this.KeyK.Location = new System.Drawing.Point(273, 3);
            this.KeyK.Name = "KeyK";
            this.KeyK.Padding = new System.Windows.Forms.Padding(1);
            this.KeyK.Size = new System.Drawing.Size(84, 102);
            this.KeyK.TabIndex = 12;
            this.KeyK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyK.ButtonClick += new System.EventHandler(this.KeyK_ButtonClick);
            this.KeyK.ButtonDoubleClick += new System.EventHandler(this.KeyK_ButtonClick);
            // 
            // KeyM
            // 
            this.KeyM.BackColor = System.Drawing.SystemColors.Control;
            this.KeyM.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyM.BorderBottom = true;
            this.KeyM.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyM.BorderLeft = true;
            this.KeyM.BorderRight = true;
            this.KeyM.BorderTop = true;
            this.KeyM.ButtonSelected = false;
            this.KeyM.Caption = "M";
            this.KeyM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyM.FontSize = 28F;
            this.KeyM.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyM.ForeColor = System.Drawing.Color.Black;
            this.KeyM.IConViewFlag = false;
            this.KeyM.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyM.ImageButton")));
            this.KeyM.ImageButtonViewFlag = false;
            this.KeyM.Location = new System.Drawing.Point(453, 3);
            this.KeyM.Name = "KeyM";
            this.KeyM.Padding = new System.Windows.Forms.Padding(1);
            this.KeyM.Size = new System.Drawing.Size(84, 102);
            this.KeyM.TabIndex = 13;
            this.KeyM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyM.ButtonClick += new System.EventHandler(this.KeyM_ButtonClick);
            this.KeyM.ButtonDoubleClick += new System.EventHandler(this.KeyM_ButtonClick);
            // 
            // KeyJ
            // 
            this.KeyJ.BackColor = System.Drawing.SystemColors.Control;
            this.KeyJ.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyJ.BorderBottom = true;
            this.KeyJ.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyJ.BorderLeft = true;
            this.KeyJ.BorderRight = true;
            this.KeyJ.BorderTop = true;
            this.KeyJ.ButtonSelected = false;
            this.KeyJ.Caption = "J";
            this.KeyJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyJ.FontSize = 28F;
            this.KeyJ.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyJ.ForeColor = System.Drawing.Color.Black;
            this.KeyJ.IConViewFlag = false;
            this.KeyJ.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyJ.ImageButton")));
            this.KeyJ.ImageButtonViewFlag = false;
            this.KeyJ.Location = new System.Drawing.Point(183, 3);
            this.KeyJ.Name = "KeyJ";
            this.KeyJ.Padding = new System.Windows.Forms.Padding(1);
            this.KeyJ.Size = new System.Drawing.Size(84, 102);
            this.KeyJ.TabIndex = 12;
            this.KeyJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyJ.ButtonClick += new System.EventHandler(this.KeyJ_ButtonClick);
            this.KeyJ.ButtonDoubleClick += new System.EventHandler(this.KeyJ_ButtonClick);
            // 
            // Key4
            // 
            this.Key4.BackColor = System.Drawing.SystemColors.Control;
            this.Key4.BorderBackColor = System.Drawing.SystemColors.Control;
            this.Key4.BorderBottom = true;
            this.Key4.BorderColor = System.Drawing.SystemColors.Control;
            this.Key4.BorderLeft = true;
            this.Key4.BorderRight = true;
            this.Key4.BorderTop = true;
            this.Key4.ButtonSelected = false;
            this.Key4.Caption = "4";
            this.Key4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key4.FontSize = 28F;
            this.Key4.FontStyle = System.Drawing.FontStyle.Bold;
            this.Key4.ForeColor = System.Drawing.Color.Magenta;
            this.Key4.IConViewFlag = false;
            this.Key4.ImageButton = ((System.Drawing.Image)(resources.GetObject("Key4.ImageButton")));
            this.Key4.ImageButtonViewFlag = false;
            this.Key4.Location = new System.Drawing.Point(723, 3);
            this.Key4.Name = "Key4";
            this.Key4.Padding = new System.Windows.Forms.Padding(1);
            this.Key4.Size = new System.Drawing.Size(84, 102);
            this.Key4.TabIndex = 3;
            this.Key4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Key4.ButtonClick += new System.EventHandler(this.Key4_ButtonClick);
            this.Key4.ButtonDoubleClick += new System.EventHandler(this.Key4_ButtonClick);
            // 
            // KeyH
            // 
            this.KeyH.BackColor = System.Drawing.SystemColors.Control;
            this.KeyH.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyH.BorderBottom = true;
            this.KeyH.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyH.BorderLeft = true;
            this.KeyH.BorderRight = true;
            this.KeyH.BorderTop = true;
            this.KeyH.ButtonSelected = false;
            this.KeyH.Caption = "H";
            this.KeyH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyH.FontSize = 28F;
            this.KeyH.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyH.ForeColor = System.Drawing.Color.Black;
            this.KeyH.IConViewFlag = false;
            this.KeyH.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyH.ImageButton")));
            this.KeyH.ImageButtonViewFlag = false;
            this.KeyH.Location = new System.Drawing.Point(3, 3);
            this.KeyH.Name = "KeyH";
            this.KeyH.Padding = new System.Windows.Forms.Padding(1);
            this.KeyH.Size = new System.Drawing.Size(84, 102);
            this.KeyH.TabIndex = 11;
            this.KeyH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyH.ButtonClick += new System.EventHandler(this.KeyH_ButtonClick);
            this.KeyH.ButtonDoubleClick += new System.EventHandler(this.KeyH_ButtonClick);
            // 
            // KeyI
            // 
            this.KeyI.BackColor = System.Drawing.SystemColors.Control;
            this.KeyI.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyI.BorderBottom = true;
            this.KeyI.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyI.BorderLeft = true;
            this.KeyI.BorderRight = true;
            this.KeyI.BorderTop = true;
            this.KeyI.ButtonSelected = false;
            this.KeyI.Caption = "I";
            this.KeyI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyI.FontSize = 28F;
            this.KeyI.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyI.ForeColor = System.Drawing.Color.Black;
            this.KeyI.IConViewFlag = false;
            this.KeyI.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyI.ImageButton")));
            this.KeyI.ImageButtonViewFlag = false;
            this.KeyI.Location = new System.Drawing.Point(93, 3);
            this.KeyI.Name = "KeyI";
            this.KeyI.Padding = new System.Windows.Forms.Padding(1);
            this.KeyI.Size = new System.Drawing.Size(84, 102);
            this.KeyI.TabIndex = 6;
            this.KeyI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyI.ButtonClick += new System.EventHandler(this.KeyI_ButtonClick);
            this.KeyI.ButtonDoubleClick += new System.EventHandler(this.KeyI_ButtonClick);
            // 
            // Key5
            // 
            this.Key5.BackColor = System.Drawing.SystemColors.Control;
            this.Key5.BorderBackColor = System.Drawing.SystemColors.Control;
            this.Key5.BorderBottom = true;
            this.Key5.BorderColor = System.Drawing.SystemColors.Control;
            this.Key5.BorderLeft = true;
            this.Key5.BorderRight = true;
            this.Key5.BorderTop = true;
            this.Key5.ButtonSelected = false;
            this.Key5.Caption = "5";
            this.Key5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key5.FontSize = 28F;
            this.Key5.FontStyle = System.Drawing.FontStyle.Bold;
            this.Key5.ForeColor = System.Drawing.Color.Magenta;
            this.Key5.IConViewFlag = false;
            this.Key5.ImageButton = ((System.Drawing.Image)(resources.GetObject("Key5.ImageButton")));
            this.Key5.ImageButtonViewFlag = false;
            this.Key5.Location = new System.Drawing.Point(813, 3);
            this.Key5.Name = "Key5";
            this.Key5.Padding = new System.Windows.Forms.Padding(1);
            this.Key5.Size = new System.Drawing.Size(84, 102);
            this.Key5.TabIndex = 4;
            this.Key5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Key5.ButtonClick += new System.EventHandler(this.Key5_ButtonClick);
            this.Key5.ButtonDoubleClick += new System.EventHandler(this.Key5_ButtonClick);
            // 
            // KeyBack
            // 
            this.KeyBack.BackColor = System.Drawing.SystemColors.Control;
            this.KeyBack.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyBack.BorderBottom = true;
            this.KeyBack.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyBack.BorderLeft = true;
            this.KeyBack.BorderRight = true;
            this.KeyBack.BorderTop = true;
            this.KeyBack.ButtonSelected = false;
            this.KeyBack.Caption = "지움";
            this.KeyBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyBack.FontSize = 20F;
            this.KeyBack.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyBack.IConViewFlag = false;
            this.KeyBack.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyBack.ImageButton")));
            this.KeyBack.ImageButtonViewFlag = false;
            this.KeyBack.Location = new System.Drawing.Point(633, 3);
            this.KeyBack.Name = "KeyBack";
            this.KeyBack.Padding = new System.Windows.Forms.Padding(1);
            this.KeyBack.Size = new System.Drawing.Size(84, 102);
            this.KeyBack.TabIndex = 10;
            this.KeyBack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyBack.ButtonClick += new System.EventHandler(this.KeyBack_ButtonClick);
            this.KeyBack.ButtonDoubleClick += new System.EventHandler(this.KeyBack_ButtonClick);
            // 
            // KeyN
            // 
            this.KeyN.BackColor = System.Drawing.SystemColors.Control;
            this.KeyN.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyN.BorderBottom = true;
            this.KeyN.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyN.BorderLeft = true;
            this.KeyN.BorderRight = true;
            this.KeyN.BorderTop = true;
            this.KeyN.ButtonSelected = false;
            this.KeyN.Caption = "N";
            this.KeyN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyN.FontSize = 28F;
            this.KeyN.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyN.ForeColor = System.Drawing.Color.Black;
            this.KeyN.IConViewFlag = false;
            this.KeyN.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyN.ImageButton")));
            this.KeyN.ImageButtonViewFlag = false;
            this.KeyN.Location = new System.Drawing.Point(543, 3);
            this.KeyN.Name = "KeyN";
            this.KeyN.Padding = new System.Windows.Forms.Padding(1);
            this.KeyN.Size = new System.Drawing.Size(84, 102);
            this.KeyN.TabIndex = 13;
            this.KeyN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyN.ButtonClick += new System.EventHandler(this.KeyN_ButtonClick);
            this.KeyN.ButtonDoubleClick += new System.EventHandler(this.KeyN_ButtonClick);
            // 
            // Key6
            // 
            this.Key6.BackColor = System.Drawing.SystemColors.Control;
            this.Key6.BorderBackColor = System.Drawing.SystemColors.Control;
            this.Key6.BorderBottom = true;
            this.Key6.BorderColor = System.Drawing.SystemColors.Control;
            this.Key6.BorderLeft = true;
            this.Key6.BorderRight = true;
            this.Key6.BorderTop = true;
            this.Key6.ButtonSelected = false;
            this.Key6.Caption = "6";
            this.Key6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key6.FontSize = 28F;
            this.Key6.FontStyle = System.Drawing.FontStyle.Bold;
            this.Key6.ForeColor = System.Drawing.Color.Magenta;
            this.Key6.IConViewFlag = false;
            this.Key6.ImageButton = ((System.Drawing.Image)(resources.GetObject("Key6.ImageButton")));
            this.Key6.ImageButtonViewFlag = false;
            this.Key6.Location = new System.Drawing.Point(903, 3);
            this.Key6.Name = "Key6";
            this.Key6.Padding = new System.Windows.Forms.Padding(1);
            this.Key6.Size = new System.Drawing.Size(84, 102);
            this.Key6.TabIndex = 5;
            this.Key6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Key6.ButtonClick += new System.EventHandler(this.Key6_ButtonClick);
            this.Key6.ButtonDoubleClick += new System.EventHandler(this.Key6_ButtonClick);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tableLayoutPanel2.ColumnCount = 12;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0F));
            this.tableLayoutPanel2.Controls.Add(this.KeyD, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.KeyG, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.KeyF, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.KeyE, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.KeyB, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.KeyC, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.KeyA, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.Key3, 10, 0);
            this.tableLayoutPanel2.Controls.Add(this.Key2, 9, 0);
            this.tableLayoutPanel2.Controls.Add(this.Key1, 8, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(994, 106);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // KeyD
            // 
            this.KeyD.BackColor = System.Drawing.SystemColors.Control;
            this.KeyD.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyD.BorderBottom = true;
            this.KeyD.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyD.BorderLeft = true;
            this.KeyD.BorderRight = true;
            this.KeyD.BorderTop = true;
            this.KeyD.ButtonSelected = false;
            this.KeyD.Caption = "D";
            this.KeyD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyD.FontSize = 28F;
            this.KeyD.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyD.ForeColor = System.Drawing.Color.Black;
            this.KeyD.IConViewFlag = false;
            this.KeyD.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyD.ImageButton")));
            this.KeyD.ImageButtonViewFlag = false;
            this.KeyD.Location = new System.Drawing.Point(273, 3);
            this.KeyD.Name = "KeyD";
            this.KeyD.Padding = new System.Windows.Forms.Padding(1);
            this.KeyD.Size = new System.Drawing.Size(84, 100);
            this.KeyD.TabIndex = 8;
            this.KeyD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyD.ButtonClick += new System.EventHandler(this.KeyD_ButtonClick);
            this.KeyD.ButtonDoubleClick += new System.EventHandler(this.KeyD_ButtonClick);
            // 
            // KeyG
            // 
            this.KeyG.BackColor = System.Drawing.SystemColors.Control;
            this.KeyG.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyG.BorderBottom = true;
            this.KeyG.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyG.BorderLeft = true;
            this.KeyG.BorderRight = true;
            this.KeyG.BorderTop = true;
            this.KeyG.ButtonSelected = false;
            this.KeyG.Caption = "G";
            this.KeyG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyG.FontSize = 28F;
            this.KeyG.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyG.ForeColor = System.Drawing.Color.Black;
            this.KeyG.IConViewFlag = false;
            this.KeyG.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyG.ImageButton")));
            this.KeyG.ImageButtonViewFlag = false;
            this.KeyG.Location = new System.Drawing.Point(543, 3);
            this.KeyG.Name = "KeyG";
            this.KeyG.Padding = new System.Windows.Forms.Padding(1);
            this.KeyG.Size = new System.Drawing.Size(84, 100);
            this.KeyG.TabIndex = 10;
            this.KeyG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyG.ButtonClick += new System.EventHandler(this.KeyG_ButtonClick);
            this.KeyG.ButtonDoubleClick += new System.EventHandler(this.KeyG_ButtonClick);
            // 
            // KeyF
            // 
            this.KeyF.BackColor = System.Drawing.SystemColors.Control;
            this.KeyF.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyF.BorderBottom = true;
            this.KeyF.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyF.BorderLeft = true;
            this.KeyF.BorderRight = true;
            this.KeyF.BorderTop = true;
            this.KeyF.ButtonSelected = false;
            this.KeyF.Caption = "F";
            this.KeyF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyF.FontSize = 28F;
            this.KeyF.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyF.ForeColor = System.Drawing.Color.Black;
            this.KeyF.IConViewFlag = false;
            this.KeyF.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyF.ImageButton")));
            this.KeyF.ImageButtonViewFlag = false;
            this.KeyF.Location = new System.Drawing.Point(453, 3);
            this.KeyF.Name = "KeyF";
            this.KeyF.Padding = new System.Windows.Forms.Padding(1);
            this.KeyF.Size = new System.Drawing.Size(84, 100);
            this.KeyF.TabIndex = 9;
            this.KeyF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyF.ButtonClick += new System.EventHandler(this.KeyF_ButtonClick);
            this.KeyF.ButtonDoubleClick += new System.EventHandler(this.KeyF_ButtonClick);
            // 
            // KeyE
            // 
            this.KeyE.BackColor = System.Drawing.SystemColors.Control;
            this.KeyE.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyE.BorderBottom = true;
            this.KeyE.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyE.BorderLeft = true;
            this.KeyE.BorderRight = true;
            this.KeyE.BorderTop = true;
            this.KeyE.ButtonSelected = false;
            this.KeyE.Caption = "E";
            this.KeyE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyE.FontSize = 28F;
            this.KeyE.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyE.ForeColor = System.Drawing.Color.Black;
            this.KeyE.IConViewFlag = false;
            this.KeyE.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyE.ImageButton")));
            this.KeyE.ImageButtonViewFlag = false;
            this.KeyE.Location = new System.Drawing.Point(363, 3);
            this.KeyE.Name = "KeyE";
            this.KeyE.Padding = new System.Windows.Forms.Padding(1);
            this.KeyE.Size = new System.Drawing.Size(84, 100);
            this.KeyE.TabIndex = 3;
            this.KeyE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyE.ButtonClick += new System.EventHandler(this.KeyE_ButtonClick);
            this.KeyE.ButtonDoubleClick += new System.EventHandler(this.KeyE_ButtonClick);
            // 
            // KeyB
            // 
            this.KeyB.BackColor = System.Drawing.SystemColors.Control;
            this.KeyB.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyB.BorderBottom = true;
            this.KeyB.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyB.BorderLeft = true;
            this.KeyB.BorderRight = true;
            this.KeyB.BorderTop = true;
            this.KeyB.ButtonSelected = false;
            this.KeyB.Caption = "B";
            this.KeyB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyB.FontSize = 28F;
            this.KeyB.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyB.ForeColor = System.Drawing.Color.Black;
            this.KeyB.IConViewFlag = false;
            this.KeyB.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyB.ImageButton")));
            this.KeyB.ImageButtonViewFlag = false;
            this.KeyB.Location = new System.Drawing.Point(93, 3);
            this.KeyB.Name = "KeyB";
            this.KeyB.Padding = new System.Windows.Forms.Padding(1);
            this.KeyB.Size = new System.Drawing.Size(84, 100);
            this.KeyB.TabIndex = 13;
            this.KeyB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyB.ButtonClick += new System.EventHandler(this.KeyB_ButtonClick);
            this.KeyB.ButtonDoubleClick += new System.EventHandler(this.KeyB_ButtonClick);
            // 
            // KeyC
            // 
            this.KeyC.BackColor = System.Drawing.SystemColors.Control;
            this.KeyC.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyC.BorderBottom = true;
            this.KeyC.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyC.BorderLeft = true;
            this.KeyC.BorderRight = true;
            this.KeyC.BorderTop = true;
            this.KeyC.ButtonSelected = false;
            this.KeyC.Caption = "C";
            this.KeyC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyC.FontSize = 28F;
            this.KeyC.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyC.ForeColor = System.Drawing.Color.Black;
            this.KeyC.IConViewFlag = false;
            this.KeyC.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyC.ImageButton")));
            this.KeyC.ImageButtonViewFlag = false;
            this.KeyC.Location = new System.Drawing.Point(183, 3);
            this.KeyC.Name = "KeyC";
            this.KeyC.Padding = new System.Windows.Forms.Padding(1);
            this.KeyC.Size = new System.Drawing.Size(84, 100);
            this.KeyC.TabIndex = 13;
            this.KeyC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyC.ButtonClick += new System.EventHandler(this.KeyC_ButtonClick);
            this.KeyC.ButtonDoubleClick += new System.EventHandler(this.KeyC_ButtonClick);
            // 
            // KeyA
            // 
            this.KeyA.BackColor = System.Drawing.SystemColors.Control;
            this.KeyA.BorderBackColor = System.Drawing.SystemColors.Control;
            this.KeyA.BorderBottom = true;
            this.KeyA.BorderColor = System.Drawing.SystemColors.Control;
            this.KeyA.BorderLeft = true;
            this.KeyA.BorderRight = true;
            this.KeyA.BorderTop = true;
            this.KeyA.ButtonSelected = false;
            this.KeyA.Caption = "A";
            this.KeyA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyA.FontSize = 28F;
            this.KeyA.FontStyle = System.Drawing.FontStyle.Bold;
            this.KeyA.ForeColor = System.Drawing.Color.Black;
            this.KeyA.IConViewFlag = false;
            this.KeyA.ImageButton = ((System.Drawing.Image)(resources.GetObject("KeyA.ImageButton")));
            this.KeyA.ImageButtonViewFlag = false;
            this.KeyA.Location = new System.Drawing.Point(3, 3);
            this.KeyA.Name = "KeyA";
            this.KeyA.Padding = new System.Windows.Forms.Padding(1);
            this.KeyA.Size = new System.Drawing.Size(84, 100);
            this.KeyA.TabIndex = 6;
            this.KeyA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KeyA.ButtonClick += new System.EventHandler(this.KeyA_ButtonClick);
            this.KeyA.ButtonDoubleClick += new System.EventHandler(this.KeyA_ButtonClick);
            // 
            // Key3
            // 
            this.Key3.BackColor = System.Drawing.SystemColors.Control;
            this.Key3.BorderBackColor = System.Drawing.SystemColors.Control;
            this.Key3.BorderBottom = true;
            this.Key3.BorderColor = System.Drawing.SystemColors.Control;
            this.Key3.BorderLeft = true;
            this.Key3.BorderRight = true;
            this.Key3.BorderTop = true;
            this.Key3.ButtonSelected = false;
            this.Key3.Caption = "3";
            this.Key3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key3.FontSize = 28F;
            this.Key3.FontStyle = System.Drawing.FontStyle.Bold;
            this.Key3.ForeColor = System.Drawing.Color.Magenta;
            this.Key3.IConViewFlag = false;
            this.Key3.ImageButton = ((System.Drawing.Image)(resources.GetObject("Key3.ImageButton")));
            this.Key3.ImageButtonViewFlag = false;
            this.Key3.Location = new System.Drawing.Point(903, 3);
            this.Key3.Name = "Key3";
            this.Key3.Padding = new System.Windows.Forms.Padding(1);
            this.Key3.Size = new System.Drawing.Size(84, 100);
            this.Key3.TabIndex = 2;
            this.Key3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Key3.ButtonClick += new System.EventHandler(this.Key3_ButtonClick);
            this.Key3.ButtonDoubleClick += new System.EventHandler(this.Key3_ButtonClick);
            // 
            // Key2
            // 
            this.Key2.BackColor = System.Drawing.SystemColors.Control;
            this.Key2.BorderBackColor = System.Drawing.SystemColors.Control;
            this.Key2.BorderBottom = true;
            this.Key2.BorderColor = System.Drawing.SystemColors.Control;
            this.Key2.BorderLeft = true;
            this.Key2.BorderRight = true;
            this.Key2.BorderTop = true;
            this.Key2.ButtonSelected = false;
            this.Key2.Caption = "2";
            this.Key2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key2.FontSize = 28F;
            this.Key2.FontStyle = System.Drawing.FontStyle.Bold;
            this.Key2.ForeColor = System.Drawing.Color.Magenta;
            this.Key2.IConViewFlag = false;
            this.Key2.ImageButton = ((System.Drawing.Image)(resources.GetObject("Key2.ImageButton")));
            this.Key2.ImageButtonViewFlag = false;
            this.Key2.Location = new System.Drawing.Point(813, 3);
            this.Key2.Name = "Key2";
            this.Key2.Padding = new System.Windows.Forms.Padding(1);
            this.Key2.Size = new System.Drawing.Size(84, 100);
            this.Key2.TabIndex = 1;
            this.Key2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Key2.ButtonClick += new System.EventHandler(this.Key2_ButtonClick);
            this.Key2.ButtonDoubleClick += new System.EventHandler(this.Key2_ButtonClick);
            // 
            // Key1
            // 
            this.Key1.BackColor = System.Drawing.SystemColors.Control;
            this.Key1.BorderBackColor = System.Drawing.SystemColors.Control;
            this.Key1.BorderBottom = true;
            this.Key1.BorderColor = System.Drawing.SystemColors.Control;
            this.Key1.BorderLeft = true;
            this.Key1.BorderRight = true;
            this.Key1.BorderTop = true;
            this.Key1.ButtonSelected = false;
            this.Key1.Caption = "1";
            this.Key1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key1.FontSize = 28F;
            this.Key1.FontStyle = System.Drawing.FontStyle.Bold;
            this.Key1.ForeColor = System.Drawing.Color.Magenta;
            this.Key1.IConViewFlag = false;
            this.Key1.ImageButton = ((System.Drawing.Image)(resources.GetObject("Key1.ImageButton")));
            this.Key1.ImageButtonViewFlag = false;
            this.Key1.Location = new System.Drawing.Point(723, 3);
            this.Key1.Name = "Key1";
            this.Key1.Padding = new System.Windows.Forms.Padding(1);
            this.Key1.Size = new System.Drawing.Size(84, 100);
            this.Key1.TabIndex = 0;
            this.Key1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Key1.ButtonClick += new System.EventHandler(this.Key1_ButtonClick);
            this.Key1.ButtonDoubleClick += new System.EventHandler(this.Key1_ButtonClick);
            // 
            // TKeyboard
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.RoyalBlue;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "TKeyboard";
            this.Size = new System.Drawing.Size(1000, 440);
            this.Layout += new System.Windows.Forms.LayoutEventHandler(this.TKeyboard_Layout);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
