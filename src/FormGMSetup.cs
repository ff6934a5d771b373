/*
 * Shows the GM interval in a drop-down and lists the GM groups in the directory grid. The
 * overrides give the DirectoryListForm base the group limit, caption, edit page name, new index
 * and deletion, all through DataManager. FillPage writes the interval and one row per group.
 * Picking another interval writes it straight back to the current DataManager.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// GM setup page: GM interval and the GM group list.
    /// </summary>
    public partial class FormGMSetup : DirectoryListForm
    {
        public FormGMSetup()
        {
            // Binding the DataSource selects the first entry and raises SelectedIndexChanged; the
            // flag keeps that from overwriting the stored interval.
            _Initializing = true;
            InitializeComponent();
            this.comboBoxGMSetupGMInterval.DisplayMember = "Value";
            this.comboBoxGMSetupGMInterval.ValueMember = "Key";
            this.comboBoxGMSetupGMInterval.DataSource = new BindingSource(GALVORIO02Utility.GMInterval, null);
            _Initializing = false;
        }

        protected override int MaxCount
        {
            get { return GALVORIO02Utility.MaxGMGroupDirectoryCount; }
        }

        protected override string Caption
        {
            get { return GALVORIO02Resources.Menu01_02; }
        }

        protected override string EditFormName
        {
            get { return typeof(FormGMSetupGMGroupDirectoryEdit).Name; }
        }

        internal override int GetNewDataIndex(DataManager dataManager)
        {
            return dataManager.GetNewGMGroupDataIndex();
        }

        private protected override void DeleteData(DataManager dataManager, List<int> indexList)
        {
            dataManager.DeleteGMGroupData(indexList);
        }

        /// <summary>
        /// Shows the GM interval and a row per GM group, with its members by their individual
        /// directory names (the MMSI of a member the directory does not hold).
        /// </summary>
        private protected override void FillPage(DataManager dataManager)
        {
            this.comboBoxGMSetupGMInterval.SelectedValue = dataManager.GetData(DataManager.DataManagerID.GMInterval);

            List<GMGroupData> list = (List<GMGroupData>)dataManager.GetData(DataManager.DataManagerID.GMGroupDirectory);
            foreach (GMGroupData item in list)
            {
                List<string> members = new List<string>();
                foreach (string mmsi in item.MemberIDArray)
                {
                    // Empty member slots are skipped, so slots "", "A", "" give a single name.
                    if (!string.IsNullOrEmpty(mmsi))
                    {
                        IndividualData individual = dataManager.GetIndividualDataByMMSI(mmsi);
                        // A member with an MMSI the individual directory lacks is shown by the
                        // MMSI itself.
                        members.Add(individual != null ? individual.IndividualName : mmsi);
                    }
                }
                this.AddRow(item.Index, item.GMName, item.GMID, string.Join(", ", members.ToArray()));
            }
        }

        private void comboBoxGMSetupGMInterval_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when the list is empty or no entry is selected; SelectedValue
            // would then be null and the int cast would throw.
            if (_Initializing || (this.comboBoxGMSetupGMInterval.SelectedIndex < 0))
            {
                return;
            }
            GALVORIO02Utility.GetDataManager().SetData(DataManager.DataManagerID.GMInterval, (int)this.comboBoxGMSetupGMInterval.SelectedValue);
        }

        private void comboBoxGMSetupGMInterval_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
    }
}
