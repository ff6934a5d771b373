namespace SYVILIA
{
    /// <summary>
    /// Channels of CH group 3 (SCAN MEM).
    /// </summary>
    public partial class FormChannelsSetupCHGroup3 : FormChannelsSetupCHGroupBase
    {
        public FormChannelsSetupCHGroup3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// CH group 3.
        /// </summary>
        protected override int GroupNumber
        {
            get { return 3; }
        }
    }
}
