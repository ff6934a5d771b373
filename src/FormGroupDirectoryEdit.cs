/*
 * Supplies the group-specific parts of a directory edit dialog: the caption, the group MMSI length
 * and the MMSI box. It also reads, finds and writes GroupData through DataManager, passing each
 * entry as a name and an MMSI.
 */
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Edits one group directory entry.
    /// </summary>
    public partial class FormGroupDirectoryEdit : FormDSCDirectoryEdit
    {
        public FormGroupDirectoryEdit()
        {
            InitializeComponent();
        }

        protected override string Caption
        {
            get { return GALVORIO02Resources.Menu01_01_02; }
        }

        protected override int MMSILength
        {
            get { return GALVORIO02Utility.GroupMMSILength; }
        }

        protected override TextBoxBase MMSIBox
        {
            get { return this.mmsiRichTextBoxGroupDirectoryEditMMSI; }
        }

        private protected override string[] readEntry(DataManager dataManager, int index, bool isNew)
        {
            GroupData data = isNew ? dataManager.GetNewGroupData() : dataManager.GetGroupData(index);
            // The array holds the group name first and the MMSI second; null means no entry exists
            // for the index.
            return (data == null) ? null : new string[] { data.GroupName, data.MMSI };
        }

        private protected override int findEntry(DataManager dataManager, string mmsi)
        {
            GroupData data = dataManager.GetGroupDataByMMSI(mmsi);
            // -1 stands for no group entry with this MMSI.
            return (data == null) ? -1 : data.Index;
        }

        private protected override void writeEntry(DataManager dataManager, int index, string name, string mmsi)
        {
            // A new object is built from the name and MMSI, and Enable is always set true before
            // it is stored.
            GroupData data = new GroupData();
            data.Index = index;
            data.GroupName = name;
            data.MMSI = mmsi;
            data.Enable = true;
            // Sorted as DeleteGroupData sorts, so the order does not change on the next delete.
            dataManager.SetGroupDataWithSort(data);
        }
    }
}
