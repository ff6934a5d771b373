using System;
using System.Text;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Text box that takes only the characters IsPermitted allows, typed or pasted, and no more
    /// than MaxLength of them.
    /// </summary>
    public abstract class FilteredTextBox : TextBox
    {
        protected FilteredTextBox(int maxLength)
        {
            this.ImeMode = ImeMode.Disable;
            this.MaxLength = maxLength;
        }

        /// <summary>
        /// Whether the character may stand in the text.
        /// </summary>
        protected abstract bool IsPermitted(char c);

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Control characters (Backspace, Ctrl+C/V/X/Z) still pass.
            if (!char.IsControl(e.KeyChar) && !IsPermitted(e.KeyChar))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // Pasted or assigned text keeps only the permitted characters, cut to MaxLength.
            StringBuilder sb = new StringBuilder();
            foreach (char c in base.Text)
            {
                if (IsPermitted(c) && sb.Length < this.MaxLength)
                {
                    sb.Append(c);
                }
            }
            if (sb.ToString() != base.Text)
            {
                int caret = Math.Min(this.SelectionStart, sb.Length);
                base.Text = sb.ToString();
                this.SelectionStart = caret;
                return;
            }
            base.OnTextChanged(e);
        }
    }
}
