using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Edits one GM group: its name, its GM ID and its members, picked from the individual
    /// directory.
    /// </summary>
    public partial class FormGMSetupGMGroupDirectoryEdit : DirectoryEditForm
    {
        /// <summary>
        /// Most characters of a GM group name (the DataManager's GMGROUPDATANAME_SIZE).
        /// </summary>
        private const int GMNameLength = 11;

        /// <summary>
        /// The GM group the page shows.
        /// </summary>
        private GMGroupData _GMGroupData;

        public FormGMSetupGMGroupDirectoryEdit()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        /// <summary>
        /// Links the page to its list; MainFrame calls it when it creates the page.
        /// </summary>
        internal void SetDirectoryForm(FormGMSetup directoryForm)
        {
            this.setDirectoryForm(directoryForm);
        }

        protected override string Caption
        {
            get { return GALVORIO02Resources.Menu01_02; }
        }

        private protected override bool LoadData(DataManager dataManager, int index, bool isNew)
        {
            _GMGroupData = isNew ? dataManager.GetNewGMGroupData() : dataManager.GetGMGroupData(index);
            GMGroupData data = _GMGroupData ?? new GMGroupData();
            this.textBoxGMGroupName.Text = data.GMName;
            this.textBoxGMGroupID.Text = data.GMID;

            // The choices are the individual directory, with an empty one first; a member the
            // directory does not hold is kept under its MMSI.
            List<KeyValuePair<string, string>> choices = new List<KeyValuePair<string, string>>();
            choices.Add(new KeyValuePair<string, string>(string.Empty, string.Empty));
            foreach (IndividualData individual in (List<IndividualData>)dataManager.GetData(DataManager.DataManagerID.IndividualDirectory))
            {
                choices.Add(new KeyValuePair<string, string>(individual.MMSI, individual.IndividualName + " (" + individual.MMSI + ")"));
            }
            BindMembers(this._MemberComboBoxes, choices, data.MemberIDArray);
            return _GMGroupData != null;
        }

        protected override string PageState()
        {
            List<string> values = new List<string> { this.textBoxGMGroupName.Text, this.textBoxGMGroupID.Text };
            foreach (ComboBox comboBox in this._MemberComboBoxes)
            {
                values.Add((string)comboBox.SelectedValue);
            }
            return string.Join("\n", values.ToArray());
        }

        /// <summary>
        /// Refuses a blank or non-ASCII name, a GM ID that is not GMGroupIDLength digits, and a GM
        /// ID another group holds.
        /// </summary>
        private protected override string CheckInput(DataManager dataManager)
        {
            string gmid = this.textBoxGMGroupID.Text;
            long number;
            if (!CheckName(this.textBoxGMGroupName.Text, GMNameLength) || (gmid.Length != GALVORIO02Utility.GMGroupIDLength) || !long.TryParse(gmid, System.Globalization.NumberStyles.None, null, out number))
            {
                return GALVORIO02Resources.Dialog00_25;
            }
            GMGroupData sameID = dataManager.GetGMGroupDataByGMID(gmid);
            if ((sameID != null) && ((_GMGroupData == null) || (sameID.Index != _GMGroupData.Index)))
            {
                return GALVORIO02Resources.Dialog00_26;
            }
            return null;
        }

        /// <summary>
        /// Writes the group and sorts the directory.
        /// </summary>
        private protected override void WriteData(DataManager dataManager)
        {
            GMGroupData data = new GMGroupData();
            data.Index = _GMGroupData.Index;
            data.GMName = this.textBoxGMGroupName.Text;
            data.GMID = this.textBoxGMGroupID.Text;
            data.Enable = true;
            for (int i = 0; i < this._MemberComboBoxes.Length; i++)
            {
                data.MemberIDArray[i] = (string)this._MemberComboBoxes[i].SelectedValue ?? string.Empty;
            }
            dataManager.SetGMGroupDataWithSort(data);
        }

        private void textBoxGMGroupName_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status55);
        }

        private void textBoxGMGroupID_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status56);
        }

        private void comboBoxGMGroupMember_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
    }
}
