/*
 * Fills the individual directory list from DataManager and supplies FormDSCDirectory with the
 * caption, entry limit and edit form; new indexes and deletions go through DataManager's
 * individual-data methods.
 */
using System.Collections.Generic;

namespace SYVILIA
{
    /// <summary>
    /// Individual directory list.
    /// </summary>
    public partial class FormIndividualDirectory : FormDSCDirectory
    {
        public FormIndividualDirectory()
        {
            InitializeComponent();
        }

        protected override string Caption
        {
            get { return GALVORIO02Resources.Menu01_01_01; }
        }

        protected override int MaxCount
        {
            get { return GALVORIO02Utility.MaxIndividualDirectoryCount; }
        }

        protected override string EditFormName
        {
            // The edit form is named by its type name, not by an instance.
            get { return typeof(FormIndividualDirectoryEdit).Name; }
        }

        private protected override void FillPage(DataManager dataManager)
        {
            // The cast assumes the IndividualDirectory data is a List<IndividualData>; each row is
            // keyed by the entry's Index, followed by its name and MMSI.
            foreach (IndividualData data in (List<IndividualData>)dataManager.GetData(DataManager.DataManagerID.IndividualDirectory))
            {
                this.AddRow(data.Index, data.IndividualName, data.MMSI);
            }
        }

        internal override int GetNewDataIndex(DataManager dataManager)
        {
            return dataManager.GetNewIndividualDataIndex();
        }

        private protected override void DeleteData(DataManager dataManager, List<int> indexList)
        {
            dataManager.DeleteIndividualData(indexList);
        }
    }
}
