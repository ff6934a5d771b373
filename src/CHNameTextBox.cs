namespace SYVILIA
{
    /// <summary>
    /// Channel name box: up to MaxEXPChannelNameLength characters that CheckInputChar allows.
    /// </summary>
    public class CHNameTextBox : FilteredTextBox
    {
        public CHNameTextBox()
            : this(GALVORIO02Utility.MaxEXPChannelNameLength)
        {
        }

        protected CHNameTextBox(int maxLength)
            : base(maxLength)
        {
        }

        protected override bool IsPermitted(char c)
        {
            return GALVORIO02Utility.CheckInputChar(c);
        }
    }
}
