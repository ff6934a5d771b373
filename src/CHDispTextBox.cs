namespace SYVILIA
{
    /// <summary>
    /// One character of a channel's display (an EXP channel shows as CH1 and CH2), which
    /// CheckInputChar allows.
    /// </summary>
    public class CHDispTextBox : CHNameTextBox
    {
        public CHDispTextBox()
            : base(1)
        {
        }
    }
}
