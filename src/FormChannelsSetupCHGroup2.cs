namespace SYVILIA
{
    /// <summary>
    /// Channels of CH group 2 (SCAN MEM).
    /// </summary>
    public partial class FormChannelsSetupCHGroup2 : FormChannelsSetupCHGroupBase
    {
        public FormChannelsSetupCHGroup2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// CH group 2.
        /// </summary>
        protected override int GroupNumber
        {
            get { return 2; }
        }
    }
}
