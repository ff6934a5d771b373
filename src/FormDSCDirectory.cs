using System.Collections.Generic;

namespace SYVILIA
{
    /// <summary>
    /// List page of a DSC directory (individual or group): its entries by name and MMSI, with the
    /// count and New, Edit and Delete of every directory list. The subclass names the directory's
    /// data.
    /// </summary>
    public abstract partial class FormDSCDirectory : DirectoryListForm
    {
        protected FormDSCDirectory()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        /// <summary>
        /// The entries as slot, name and MMSI.
        /// </summary>
        private protected abstract List<string[]> readEntries(DataManager dataManager);

        private protected override void FillPage(DataManager dataManager)
        {
            foreach (string[] entry in this.readEntries(dataManager))
            {
                this.dataGridViewDirectory.Rows.Add(entry);
            }
        }
    }
}
