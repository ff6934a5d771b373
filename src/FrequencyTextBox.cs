/*
 * Restricts a masked text box to a six-digit frequency entered as three digits, a literal dot and
 * three digits. WM_CHAR messages carrying anything but digits, the dot or control characters are
 * dropped before the base control sees them. The overridden Text exchanges a bare six-digit string
 * with callers and keeps the dotted form only in base.Text, so the Leave handler can normalise the
 * entry by reading Text and writing it back. Focus by mouse sets a flag so that the following
 * MouseDown selects all text again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SYVILIA
{
    internal class FrequencyTextBox : System.Windows.Forms.MaskedTextBox
    {
        private IContainer components;
        /// <summary>
        /// Backspace is listed, but control characters are let through separately in WndProc
        /// anyway.
        /// </summary>
        private readonly List<char> _PermitedChars = new List<char> { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', '.', '\b' };
        private readonly string _FrequencyMask = "000\\.000";
        
        internal BandSelectionValue BandSelection { get; set; }
        internal bool ExpandedMode { get; set; }

        protected override void WndProc(ref Message m)
        {
            // 0x0102 is WM_CHAR; returning without calling base discards the typed character.
            if (m.Msg == 0x0102)
            {
                var keyEvent = new KeyPressEventArgs((Char)m.WParam.ToInt32());
                if (!_PermitedChars.Contains(keyEvent.KeyChar) && !(char.IsControl(keyEvent.KeyChar))) return;
            }
            base.WndProc(ref m);
        }

        public FrequencyTextBox()
        {
            InitializeComponent();
            Mask = _FrequencyMask ;
            // This assignment goes through the overridden setter, where "   ." fails int.TryParse,
            // so base.Text ends up empty.
            Text = "   .";
            this.Leave += new EventHandler(FrequencyTextBox_Leave);
            this.Enter += new EventHandler(FrequencyTextBox_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrequencyTextBox_KeyDown);
            this.MouseDown += new MouseEventHandler(FrequencyTextBox_MouseDown);
            this.MaxLength = 7;
            this.ExpandedMode = true;
        }

        private void FrequencyTextBox_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.A && e.Control == true)
            {
                SelectAll();
            }
        }

        private void FrequencyTextBox_Enter(object sender, EventArgs e)
        {
            // Records that focus came with a mouse button held, so MouseDown can restore the
            // select-all after the click has placed the caret.
            if ((int)MouseButtons != 0)
                this._bMouseEnter = true;

            SelectAll();

            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status06);
        }
        protected bool _bMouseEnter = false;

        /// <summary>
        /// Returns true only for a six-character value that either passes the EXP25 band check or,
        /// with no band selected, parses as an integer.
        /// </summary>
        private bool checkFrequency(string value)
        {
            int i;

            if (!string.IsNullOrEmpty(value) && value.Length == 6)
            {
                if (BandSelection == BandSelectionValue.EXP25)
                {
                    if (GALVORIO02Utility.CheckEXP25Band(value))
                        return true;
                }
                // 帯域選択なしって事は周波数手打ちでしょ
                else if (BandSelection == BandSelectionValue.NONE)
                {
                    if (int.TryParse(value, out i))
                        return true;
                }
            }
            return false;
        }

        private void FrequencyTextBox_Leave(object sender, EventArgs e)
        {
            this._bMouseEnter = false;

            string key = base.Text.ToString();
            if (key == "   ." || string.IsNullOrEmpty(key))
            {
                base.Text = "";
                return;
            }

            // Reading Text yields the undotted, zero-padded form; writing it back lets the setter
            // re-insert the dot, e.g. "156500" becomes "156.500".
            string RestoreText = Text;
            if (!string.IsNullOrEmpty(RestoreText))
            {
                Text = RestoreText;
            }
        }
        public override string Text
        {
            get
            {
                string key = base.Text;

                if (string.IsNullOrEmpty(key) || key == "   .")
                {
                    return string.Empty;
                }

                //　数字と.以外があったら、""を返す
                foreach (char ch in key)
                {
                    // Any character other than digits, the dot or backspace, a space from an
                    // unfilled position included, makes the whole value empty.
                    if (!char.IsNumber(ch) && !_PermitedChars.Contains(ch) )
                    {
                        return string.Empty;
                    }
                }

                // For example "156.525" becomes "156525"; the dot is only removed when it sits at
                // index 3.
                if (key.IndexOf('.') == 3)
                {
                    key = key.Remove(3, 1);
                }
                if (key.Length < 3)
                {
                    return string.Empty;
                }

                // Shorter entries are zero-filled on the right, so a key of "1565" returns
                // "156500".
                key = key.PadRight(6, '0');

                return key;
            }

            set
            {
                int i;

                // Only a string of exactly six characters that parses as an int is accepted, e.g.
                // "156525" is stored as "156.525"; anything else clears the box.
                if (int.TryParse(value, out i) && value.Length == 6)
                {
                    //ここで"."を打ち込む
                    base.Text = value.Insert(3, ".");
                }
                else
                {
                    base.Text = "";
                }
            }
        }
        private void FrequencyTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (this._bMouseEnter)
            {
                this._bMouseEnter = false;
                this.SelectAll();
            }
        }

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
            components = new Container();
        }

        internal enum BandSelectionValue
        {
            EXP25,
            NONE,
        }
    }
}
