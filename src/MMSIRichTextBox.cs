/*
 * Keeps a rich text box holding a digit string of at most nine characters whose first character is
 * a '0' drawn in gray, with the rest in black. WM_CHAR filtering admits only digits and control
 * characters and blocks further typing once the box is full, unless text is selected.
 * setTextFormat forces the leading '0' and strips non-digits; it runs from the Text setter and
 * from TextChanged, which also recolours the text and restores the caret. Key, mouse and paste
 * handling move the caret off index 0 so input lands after the fixed '0'.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;

namespace SYVILIA
{
    public class MMSIRichTextBox : RichTextBox
    {
        private Font baseFontData;
        private IContainer components;
        private readonly List<char> _PermitedChars = new List<char> { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', '\b' };

        public MMSIRichTextBox()
        {
            InitializeComponent();
            MaxLength = 9;
            base.Text = "0";

            // Captured after InitializeComponent, so this is the Arial bold font that FontChanged
            // later restores.
            baseFontData = this.Font;
        }
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case 0x0102:
                    var keyEvent = new KeyPressEventArgs((Char)m.WParam.ToInt32());
                    if (!_PermitedChars.Contains(keyEvent.KeyChar) && !(char.IsControl(keyEvent.KeyChar))) return;
                    // With nine characters present and nothing selected, further characters are
                    // discarded; only the listed control codes, backspace (8) among them, still
                    // pass.
                    if (keyEvent.KeyChar != 3 && keyEvent.KeyChar != 22 && keyEvent.KeyChar != 24 && keyEvent.KeyChar != 25 && keyEvent.KeyChar != 26 && keyEvent.KeyChar != 8 && this.Text.Length > this.MaxLength - 1 && this.SelectedText.Length <= 0) return;

                    break;
                // 0x302 is WM_PASTE; moving the caret to 1 makes pasted text land after the
                // leading '0'.
                case 0x302:
                    if (this.SelectionStart == 0)
                        this.SelectionStart = 1;
                    break;
                default:
                    break;
            }
            base.WndProc(ref m);
        }
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
                setTextFormat();
            }
        }
        private void GroupMMSITextBox_TextChanged(object sender, EventArgs e)
        {
            setTextFormat();
            this.Font = baseFontData;
            // A caret at 0 is treated as being at the end, so it is never left before the fixed
            // '0'.
            int CheckCaretPosition = SelectionStart;
            if (CheckCaretPosition == 0)
                CheckCaretPosition = this.Text.Length;

            this.Select(0, 1);
            this.SelectionColor = Color.Gray;

            // base.Text is at least "0" after setTextFormat, so the length passed here is never
            // negative.
            this.Select(1, this.Text.Length - 1);
            this.SelectionColor = Color.Black;

            this.Select(CheckCaretPosition, 0);
            this.SelectionStart = CheckCaretPosition;
        }
        /// <summary>
        /// 文字列に対するフォーマット
        /// 先頭は"0"になり全文数千字のみ反映
        /// 先頭が"0"以外の場合は、先頭に"0"を付ける
        /// "0"と"数字"以外は取る
        /// </summary>
        private void setTextFormat()
        {
            //MMSIの先頭は'0'じゃなければならない
            if (base.Text.Length > 0)
            {
                // For example "123456789" becomes "0123456789" and is then cut to "012345678" by
                // MaxLength.
                if (base.Text[0] != '0')
                {
                    //先頭に'0'を付ける
                    string sResult = "0" + base.Text;
                    //最大桁数も反映されるようにする
                    if (sResult.Length > this.MaxLength)
                        sResult = sResult.Substring(0, this.MaxLength);

                    base.Text = sResult;
                }
            }
            else
            {
                base.Text = "0";
            }


            //数字以外は除外する
            string sRet = string.Empty;

            // Non-digits are removed only after the '0' check, so "a12" becomes "0a12" and then
            // "012".
            foreach (char c in base.Text)
            {
                if (char.IsDigit(c))
                    sRet += c.ToString();
            }

            base.Text = sRet;
        }

        private void MMSIRichTextBox_FontChanged(object sender, EventArgs e)
        {
            // Any font change is undone, keeping the font captured in the constructor.
            this.Font = baseFontData;
        }

        private void MMSIRichTextBox_MouseLeave(object sender, EventArgs e)
        {
            if (this.SelectionStart == 0)
                this.SelectionStart = 1;
        }

        private void MMSIRichTextBox_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.SelectionStart == 0)
                this.SelectionStart = 1;
        }

        private void MMSIRichTextBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.SelectionStart == 0)
                this.SelectionStart = 1;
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
            this.SuspendLayout();
            this.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.ForeColor = Color.Gray;
            this.ImeMode = ImeMode.Disable;
            this.FontChanged += new EventHandler(this.MMSIRichTextBox_FontChanged);
            this.TextChanged += new EventHandler(this.GroupMMSITextBox_TextChanged);
            this.KeyUp += new KeyEventHandler(this.MMSIRichTextBox_KeyUp);
            this.MouseLeave += new EventHandler(this.MMSIRichTextBox_MouseLeave);
            this.MouseUp += new MouseEventHandler(this.MMSIRichTextBox_MouseUp);
            this.ResumeLayout(false);
        }
    }
}
