namespace SYVILIA
{
    /// <summary>
    /// Channels of CH group 1 (SCAN MEM).
    /// </summary>
    public partial class FormChannelsSetupCHGroup1 : FormChannelsSetupCHGroupBase
    {
        public FormChannelsSetupCHGroup1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// CH group 1.
        /// </summary>
        protected override int GroupNumber
        {
            get { return 1; }
        }
    }
}
