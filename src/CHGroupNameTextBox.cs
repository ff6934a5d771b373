namespace SYVILIA
{
    /// <summary>
    /// CH group name box: up to MaxCHGroupNameLength characters that CheckInputChar allows.
    /// </summary>
    public class CHGroupNameTextBox : CHNameTextBox
    {
        public CHGroupNameTextBox()
            : base(GALVORIO02Utility.MaxCHGroupNameLength)
        {
        }
    }
}
