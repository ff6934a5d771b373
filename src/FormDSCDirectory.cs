namespace SYVILIA
{
    /// <summary>
    /// List page of a DSC directory (individual or group): its entries by name and MMSI, with the
    /// count and New, Edit and Delete of every directory list. The subclass fills the rows from the
    /// directory's data.
    /// </summary>
    public abstract partial class FormDSCDirectory : DirectoryListForm
    {
        protected FormDSCDirectory()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }
    }
}
