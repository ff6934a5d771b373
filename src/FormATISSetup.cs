using System;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// ATIS setup page: the usable ATIS CH groups, labelled with the group names, and the ATIS
    /// code, which is registered here while none is and the registration count allows one more.
    /// </summary>
    public partial class FormATISSetup : FormSetupSettingsBase
    {
        public FormATISSetup()
        {
            _Initializing = true;
            InitializeComponent();

            BindSetting(this.comboBoxATISSetupCHGroup1, DataManager.DataManagerID.UsableATISCHGroup1, GALVORIO02Utility.UsableATISCHGroup);
            BindSetting(this.comboBoxATISSetupCHGroup2, DataManager.DataManagerID.UsableATISCHGroup2, GALVORIO02Utility.UsableATISCHGroup);
            BindSetting(this.comboBoxATISSetupCHGroup3, DataManager.DataManagerID.UsableATISCHGroup3, GALVORIO02Utility.UsableATISCHGroup);
            _Initializing = false;
        }

        /// <summary>
        /// Whether an ATIS code may be registered: none is, and the registration count table has
        /// a next value.
        /// </summary>
        private static bool canRegisterATISCode(DataManager dataManager)
        {
            int count = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
            return string.IsNullOrEmpty((string)dataManager.GetData(DataManager.DataManagerID.ATISCode))
                && GALVORIO02Utility.ATISCodeRegistrationCount.ContainsKey(count + 1);
        }

        /// <summary>
        /// Labels the groups with their names, enables those in use, and shows the ATIS code.
        /// </summary>
        internal override void RefreshPage(DataManager dataManager)
        {
            this.labelATISSetupCHGroup1.Text = string.Format(GALVORIO02Resources.LabelCHGroup1, dataManager.GetData(DataManager.DataManagerID.CHG1GroupName));
            this.labelATISSetupCHGroup2.Text = string.Format(GALVORIO02Resources.LabelCHGroup2, dataManager.GetData(DataManager.DataManagerID.CHG2GroupName));
            this.labelATISSetupCHGroup3.Text = string.Format(GALVORIO02Resources.LabelCHGroup3, dataManager.GetData(DataManager.DataManagerID.CHG3GroupName));
            // As on the Channels setup page, a group that is not in use cannot be changed.
            this.comboBoxATISSetupCHGroup1.Enabled = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1));
            this.comboBoxATISSetupCHGroup2.Enabled = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2));
            this.comboBoxATISSetupCHGroup3.Enabled = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3));
            this.labelATISSetupCHGroup1.Enabled = this.comboBoxATISSetupCHGroup1.Enabled;
            this.labelATISSetupCHGroup2.Enabled = this.comboBoxATISSetupCHGroup2.Enabled;
            this.labelATISSetupCHGroup3.Enabled = this.comboBoxATISSetupCHGroup3.Enabled;

            this.textBoxATISSetupATISCode.Text = (string)dataManager.GetData(DataManager.DataManagerID.ATISCode);
            this.textBoxATISSetupATISCode.ReadOnly = !canRegisterATISCode(dataManager);
            this.buttonATISSetupRegisterATISCode.Enabled = false;
        }

        private void textBoxATISSetupATISCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The code is stored as BCD digits.
            if (!char.IsControl(e.KeyChar) && (e.KeyChar < '0' || e.KeyChar > '9'))
            {
                e.Handled = true;
            }
        }

        private void textBoxATISSetupATISCode_TextChanged(object sender, EventArgs e)
        {
            // Only a complete code, pasted text included, can be registered.
            string code = this.textBoxATISSetupATISCode.Text;
            bool complete = code.Length == GALVORIO02Utility.ATISCodeLength;
            foreach (char c in code)
            {
                complete &= c >= '0' && c <= '9';
            }
            this.buttonATISSetupRegisterATISCode.Enabled = !this.textBoxATISSetupATISCode.ReadOnly && complete;
        }

        private void buttonATISSetupRegisterATISCode_Click(object sender, EventArgs e)
        {
            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            if (!canRegisterATISCode(dataManager))
            {
                return;
            }
            // Taken before the question is asked: the page may be refreshed while it is open.
            string code = this.textBoxATISSetupATISCode.Text;
            if (MessageBox.Show(GALVORIO02Resources.Dialog06_01_01, GALVORIO02Resources.CaptionRegisterATISCode, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            int count = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
            dataManager.SetData(DataManager.DataManagerID.ATISCode, code);
            dataManager.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, count + 1);
            this.Refresh();
            MessageBox.Show(GALVORIO02Resources.Dialog06_01_02, GALVORIO02Resources.CaptionRegisterATISCode, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void textBoxATISSetupATISCode_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(this.textBoxATISSetupATISCode.ReadOnly ? GALVORIO02Resources.Status12 : GALVORIO02Resources.Status62);
        }

        private void buttonATISSetupRegisterATISCode_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status61);
        }
    }
}
