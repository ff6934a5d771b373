/*
 * Lists group directory entries using the shared FormDSCDirectory page. This class supplies only
 * the group-specific parts: the caption, the entry limit, which edit form to open, how to fill the
 * rows, the next free index and deletion.
 */
using System.Collections.Generic;

namespace SYVILIA
{
    /// <summary>
    /// Group directory list.
    /// </summary>
    public partial class FormGroupDirectory : FormDSCDirectory
    {
        public FormGroupDirectory()
        {
            InitializeComponent();
        }

        protected override string Caption
        {
            get { return GALVORIO02Resources.Menu01_01_02; }
        }

        protected override int MaxCount
        {
            get { return GALVORIO02Utility.MaxGroupDirectoryCount; }
        }

        protected override string EditFormName
        {
            // The edit form is identified by its type name as a string.
            get { return typeof(FormGroupDirectoryEdit).Name; }
        }

        private protected override void FillPage(DataManager dataManager)
        {
            // Each GroupData becomes one row holding its index, group name and MMSI, in list
            // order.
            foreach (GroupData data in (List<GroupData>)dataManager.GetData(DataManager.DataManagerID.GroupDirectory))
            {
                this.AddRow(data.Index, data.GroupName, data.MMSI);
            }
        }

        internal override int GetNewDataIndex(DataManager dataManager)
        {
            return dataManager.GetNewGroupDataIndex();
        }

        private protected override void DeleteData(DataManager dataManager, List<int> indexList)
        {
            // Every index in the list is passed to DeleteGroupData in a single call.
            dataManager.DeleteGroupData(indexList);
        }
    }
}
