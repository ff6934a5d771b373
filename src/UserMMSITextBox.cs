namespace SYVILIA
{
    /// <summary>
    /// The ship's own MMSI: IndividualMMSILength digits.
    /// </summary>
    public class UserMMSITextBox : FilteredTextBox
    {
        public UserMMSITextBox()
            : base(GALVORIO02Utility.IndividualMMSILength)
        {
        }

        protected override bool IsPermitted(char c)
        {
            return char.IsDigit(c) && c < 128;
        }
    }
}
