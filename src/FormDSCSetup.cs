/*
 * Binds each DSC setting combo box to its DataManager entry and keeps the radio's own MMSI
 * write-once. The constructor ties every box to a setting ID and a choice table; RefreshPage then
 * enables or disables controls from the data. Registration runs through the button handler: it
 * checks the typed MMSI, asks for confirmation, stores the MMSI and a raised registration count,
 * and refreshes the page. The count and the registration table together decide whether a new
 * registration is allowed.
 */
using System;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// DSC setup page: the radio's own MMSI and the DSC settings, in the order PrintFormat prints
    /// them.
    /// </summary>
    public partial class FormDSCSetup : FormSetupSettingsBase
    {
        public FormDSCSetup()
        {
            // The flag is set before InitializeComponent and cleared only after the last
            // BindSetting, so it covers both building the controls and filling them with their
            // choices.
            _Initializing = true;
            InitializeComponent();
            this.buttonDSCSetupRegisterMMSI.Text = GALVORIO02Resources.CaptionRegisterMMSI;

            // Settings backed by an enum take their choices from GetEnumTable on that enum type;
            // the others use a ready-made table from GALVORIO02Utility.
            BindSetting(this.comboBoxDSCSetupIndividualReply, DataManager.DataManagerID.IndividualReply, GetEnumTable(typeof(GALVORIO02Utility.IndividualReply)));
            BindSetting(this.comboBoxDSCSetupIndividualAck, DataManager.DataManagerID.IndividualAck, GALVORIO02Utility.IndividualAck);
            BindSetting(this.comboBoxDSCSetupIndividualRing, DataManager.DataManagerID.IndividualRing, GALVORIO02Utility.IndividualRing);
            BindSetting(this.comboBoxDSCSetupPositionReply, DataManager.DataManagerID.PositionReply, GetEnumTable(typeof(GALVORIO02Utility.PositionReply)));
            BindSetting(this.comboBoxDSCSetupAutoPOSPolling, DataManager.DataManagerID.AutoPOSPolling, GALVORIO02Utility.AutoPOSPolling);
            BindSetting(this.comboBoxDSCSetupAutoPOSTime, DataManager.DataManagerID.AutoPOSTime, GALVORIO02Utility.AutoPOSTime);
            BindSetting(this.comboBoxDSCSetupCHSwitchTimer, DataManager.DataManagerID.CHSwitchTimer, GALVORIO02Utility.CHSwitchTimer);
            BindSetting(this.comboBoxDSCSetupNoACTTimer, DataManager.DataManagerID.NoACTTimer, GALVORIO02Utility.NoACTTimer);
            BindSetting(this.comboBoxDSCSetupPOSFixWait, DataManager.DataManagerID.POSFixWait, GALVORIO02Utility.POSFixWait);
            BindSetting(this.comboBoxDSCSetupBeepIndividual, DataManager.DataManagerID.Individual, GetEnumTable(typeof(GALVORIO02Utility.Individual)));
            BindSetting(this.comboBoxDSCSetupBeepGroup, DataManager.DataManagerID.Group, GetEnumTable(typeof(GALVORIO02Utility.Group)));
            BindSetting(this.comboBoxDSCSetupBeepAllShips, DataManager.DataManagerID.AllShips, GetEnumTable(typeof(GALVORIO02Utility.AllShips)));
            BindSetting(this.comboBoxDSCSetupBeepPOSRequest, DataManager.DataManagerID.POSRequest, GetEnumTable(typeof(GALVORIO02Utility.POSRequest)));
            BindSetting(this.comboBoxDSCSetupBeepPOSReport, DataManager.DataManagerID.POSReport, GetEnumTable(typeof(GALVORIO02Utility.POSReport)));
            BindSetting(this.comboBoxDSCSetupBeepGeographic, DataManager.DataManagerID.Geographic, GetEnumTable(typeof(GALVORIO02Utility.Geographic)));
            BindSetting(this.comboBoxDSCSetupBeepPolling, DataManager.DataManagerID.Polling, GetEnumTable(typeof(GALVORIO02Utility.Polling)));
            BindSetting(this.comboBoxDSCSetupBeepTestCall, DataManager.DataManagerID.TestCall, GetEnumTable(typeof(GALVORIO02Utility.TestCall)));
            _Initializing = false;
        }

        /// <summary>
        /// Disables the settings that the Advanced DSC page's menu flags hide, and shows the user
        /// MMSI, which may be registered while none is.
        /// </summary>
        internal override void RefreshPage(DataManager dataManager)
        {
            // The Advanced DSC page's menu flags hide these settings on the radio.
            bool replyMenu = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualReplyMenu);
            // The chained assignment gives the label and its combo box the same Enabled state, so
            // a hidden setting is greyed out as one row.
            this.labelDSCSetupIndividualReply.Enabled = this.comboBoxDSCSetupIndividualReply.Enabled = replyMenu;
            bool ackMenu = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualACKMenu);
            this.labelDSCSetupIndividualAck.Enabled = this.comboBoxDSCSetupIndividualAck.Enabled = ackMenu;
            bool positionReplyMenu = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReplyMenu);
            this.labelDSCSetupPositionReply.Enabled = this.comboBoxDSCSetupPositionReply.Enabled = positionReplyMenu;

            // The MMSI may be registered while none is and the registration table has a next count.
            string mmsi = (string)dataManager.GetData(DataManager.DataManagerID.UserMMSI);
            int count = (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount);
            // Both conditions must hold. With an empty MMSI and a stored count of 0, registration
            // is possible only if the table has key 1. With a count of 2 and keys 1 and 2 only,
            // key 3 is missing, so registration is locked even though the MMSI is empty.
            bool canRegister = string.IsNullOrEmpty(mmsi) && GALVORIO02Utility.UserMMSIRegistrationCount.ContainsKey(count + 1);
            // Mono also refreshes the shown page when a message box opens or closes; a typed MMSI
            // that may still be registered stays then.
            if (!canRegister || !this.Visible)
            {
                this.userMMSITextBoxDSCSetupMMSI.Text = mmsi;
            }
            // When registration is not allowed, the box becomes read-only and the button is
            // disabled together.
            this.userMMSITextBoxDSCSetupMMSI.ReadOnly = !canRegister;
            this.buttonDSCSetupRegisterMMSI.Enabled = canRegister;
        }

        #region Events

        /// <summary>
        /// Registers the typed MMSI as the radio's own and counts the registration.
        /// </summary>
        private void buttonDSCSetupRegisterMMSI_Click(object sender, EventArgs e)
        {
            string mmsi = this.userMMSITextBoxDSCSetupMMSI.Text;
            // The typed text must have exactly the individual MMSI length. A shorter or empty
            // entry shows a warning and stores nothing.
            if (mmsi.Length != GALVORIO02Utility.IndividualMMSILength)
            {
                MessageBox.Show(GALVORIO02Resources.Dialog00_25, GALVORIO02Resources.CaptionRegisterMMSI, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Any answer but Yes cancels, and nothing is written.
            if (MessageBox.Show(GALVORIO02Resources.Dialog05_01_01, GALVORIO02Resources.CaptionRegisterMMSI, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            // The MMSI is stored before the count rises. After this, the MMSI is no longer empty,
            // so the canRegister test in RefreshPage fails whatever the count is.
            dataManager.SetData(DataManager.DataManagerID.UserMMSI, mmsi);
            // The count is read back and raised by one. Going from 0 to 1 makes the next
            // registration depend on key 2 in the table.
            dataManager.SetData(DataManager.DataManagerID.UserMMSIRegistrationCount, (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount) + 1);
            // The page refreshes after both values are stored, before the closing message box
            // opens.
            this.Refresh();
            MessageBox.Show(GALVORIO02Resources.Dialog05_01_02, GALVORIO02Resources.CaptionRegisterMMSI, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void userMMSITextBoxDSCSetupMMSI_Enter(object sender, EventArgs e)
        {
            // Entering the MMSI box puts its help text in the status bar.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
        }

        private void buttonDSCSetupRegisterMMSI_Enter(object sender, EventArgs e)
        {
            // The register button shows its own status bar help when it gets the focus.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status24);
        }

        #endregion
    }
}
