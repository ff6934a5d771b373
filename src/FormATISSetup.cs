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

            // The code may be registered while none is and the registration table has a next count.
            string code = (string)dataManager.GetData(DataManager.DataManagerID.ATISCode);
            int count = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
            bool canRegister = string.IsNullOrEmpty(code) && GALVORIO02Utility.ATISCodeRegistrationCount.ContainsKey(count + 1);
            // Mono also refreshes the shown page when a message box opens or closes; a typed code
            // that may still be registered stays then.
            if (!canRegister || !this.Visible)
            {
                this.textBoxATISSetupATISCode.Text = code;
            }
            this.textBoxATISSetupATISCode.ReadOnly = !canRegister;
            this.buttonATISSetupRegisterATISCode.Enabled = canRegister;
        }

        private void textBoxATISSetupATISCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The code is stored as BCD digits.
            if (!char.IsControl(e.KeyChar) && (e.KeyChar < '0' || e.KeyChar > '9'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Registers the typed code as the radio's ATIS code and counts the registration.
        /// </summary>
        private void buttonATISSetupRegisterATISCode_Click(object sender, EventArgs e)
        {
            string code = this.textBoxATISSetupATISCode.Text;
            bool digits = code.Length == GALVORIO02Utility.ATISCodeLength;
            foreach (char c in code)
            {
                digits &= c >= '0' && c <= '9';
            }
            if (!digits)
            {
                MessageBox.Show(GALVORIO02Resources.Dialog00_25, GALVORIO02Resources.CaptionRegisterATISCode, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (MessageBox.Show(GALVORIO02Resources.Dialog06_01_01, GALVORIO02Resources.CaptionRegisterATISCode, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            dataManager.SetData(DataManager.DataManagerID.ATISCode, code);
            dataManager.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount) + 1);
            this.Refresh();
            MessageBox.Show(GALVORIO02Resources.Dialog06_01_02, GALVORIO02Resources.CaptionRegisterATISCode, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void textBoxATISSetupATISCode_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(this.textBoxATISSetupATISCode.ReadOnly ? GALVORIO02Resources.Status12 : GALVORIO02Resources.Status62);
        }

        private void buttonATISSetupRegisterATISCode_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status52);
        }
    }
}
