using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// DSC setup page: the radio's own MMSI and the DSC settings, in the order PrintFormat prints
    /// them.
    /// </summary>
    public partial class FormDSCSetup : Form, IFormBase
    {
        /// <summary>
        /// Set while the form fills its controls, so the change handlers do not write back.
        /// </summary>
        private bool _Initializing = false;

        /// <summary>
        /// The setting each combo box shows and writes.
        /// </summary>
        private readonly Dictionary<ComboBox, DataManager.DataManagerID> _SettingIDs = new Dictionary<ComboBox, DataManager.DataManagerID>();

        /// <summary>
        /// The enum that names the two values of each bit setting listed by name.
        /// </summary>
        private readonly Dictionary<ComboBox, Type> _EnumTypes = new Dictionary<ComboBox, Type>();

        public FormDSCSetup()
        {
            _Initializing = true;
            InitializeComponent();
            this.buttonDSCSetupRegisterMMSI.Text = GALVORIO02Resources.CaptionRegisterMMSI;

            this.bindEnum(this.comboBoxDSCSetupIndividualReply, DataManager.DataManagerID.IndividualReply, typeof(GALVORIO02Utility.IndividualReply));
            // Individual Ack is a bit, listed through a table keyed 0 and 1 as PrintFormat prints it.
            this.bindTable(this.comboBoxDSCSetupIndividualAck, DataManager.DataManagerID.IndividualAck, GALVORIO02Utility.IndividualAck);
            this.bindTable(this.comboBoxDSCSetupIndividualRing, DataManager.DataManagerID.IndividualRing, GALVORIO02Utility.IndividualRing);
            this.bindEnum(this.comboBoxDSCSetupPositionReply, DataManager.DataManagerID.PositionReply, typeof(GALVORIO02Utility.PositionReply));
            this.bindTable(this.comboBoxDSCSetupAutoPOSPolling, DataManager.DataManagerID.AutoPOSPolling, GALVORIO02Utility.AutoPOSPolling);
            this.bindTable(this.comboBoxDSCSetupAutoPOSTime, DataManager.DataManagerID.AutoPOSTime, GALVORIO02Utility.AutoPOSTime);
            this.bindTable(this.comboBoxDSCSetupCHSwitchTimer, DataManager.DataManagerID.CHSwitchTimer, GALVORIO02Utility.CHSwitchTimer);
            this.bindTable(this.comboBoxDSCSetupNoACTTimer, DataManager.DataManagerID.NoACTTimer, GALVORIO02Utility.NoACTTimer);
            this.bindTable(this.comboBoxDSCSetupPOSFixWait, DataManager.DataManagerID.POSFixWait, GALVORIO02Utility.POSFixWait);
            this.bindEnum(this.comboBoxDSCSetupBeepIndividual, DataManager.DataManagerID.Individual, typeof(GALVORIO02Utility.Individual));
            this.bindEnum(this.comboBoxDSCSetupBeepGroup, DataManager.DataManagerID.Group, typeof(GALVORIO02Utility.Group));
            this.bindEnum(this.comboBoxDSCSetupBeepAllShips, DataManager.DataManagerID.AllShips, typeof(GALVORIO02Utility.AllShips));
            this.bindEnum(this.comboBoxDSCSetupBeepPOSRequest, DataManager.DataManagerID.POSRequest, typeof(GALVORIO02Utility.POSRequest));
            this.bindEnum(this.comboBoxDSCSetupBeepPOSReport, DataManager.DataManagerID.POSReport, typeof(GALVORIO02Utility.POSReport));
            this.bindEnum(this.comboBoxDSCSetupBeepGeographic, DataManager.DataManagerID.Geographic, typeof(GALVORIO02Utility.Geographic));
            this.bindEnum(this.comboBoxDSCSetupBeepPolling, DataManager.DataManagerID.Polling, typeof(GALVORIO02Utility.Polling));
            this.bindEnum(this.comboBoxDSCSetupBeepTestCall, DataManager.DataManagerID.TestCall, typeof(GALVORIO02Utility.TestCall));
            _Initializing = false;
        }

        /// <summary>
        /// Lists a table's texts in the combo box, which stores the table's key.
        /// </summary>
        private void bindTable(ComboBox comboBox, DataManager.DataManagerID id, Dictionary<int, string> table)
        {
            comboBox.DisplayMember = "Value";
            comboBox.ValueMember = "Key";
            comboBox.DataSource = new BindingSource(table, null);
            _SettingIDs.Add(comboBox, id);
        }

        /// <summary>
        /// Lists an enum's member names in the combo box, which stores the member's value as a bit.
        /// </summary>
        private void bindEnum(ComboBox comboBox, DataManager.DataManagerID id, Type enumType)
        {
            comboBox.Items.AddRange(Enum.GetNames(enumType));
            _SettingIDs.Add(comboBox, id);
            _EnumTypes.Add(comboBox, enumType);
        }

        /// <summary>
        /// Reloads the page from the current DataManager.
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            foreach (KeyValuePair<ComboBox, DataManager.DataManagerID> setting in _SettingIDs)
            {
                // Bits are read as bool and shown as 0 or 1.
                int value = Convert.ToInt32(dataManager.GetData(setting.Value));
                Type enumType;
                if (_EnumTypes.TryGetValue(setting.Key, out enumType))
                {
                    setting.Key.SelectedItem = Enum.GetName(enumType, value);
                }
                else
                {
                    setting.Key.SelectedValue = value;
                }
            }

            // The Advanced DSC page's menu flags hide these settings on the radio.
            bool replyMenu = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualReplyMenu);
            this.labelDSCSetupIndividualReply.Enabled = this.comboBoxDSCSetupIndividualReply.Enabled = replyMenu;
            bool ackMenu = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualACKMenu);
            this.labelDSCSetupIndividualAck.Enabled = this.comboBoxDSCSetupIndividualAck.Enabled = ackMenu;
            bool positionReplyMenu = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReplyMenu);
            this.labelDSCSetupPositionReply.Enabled = this.comboBoxDSCSetupPositionReply.Enabled = positionReplyMenu;

            // The MMSI may be registered while none is and the registration table has a next count.
            string mmsi = (string)dataManager.GetData(DataManager.DataManagerID.UserMMSI);
            int count = (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount);
            bool canRegister = string.IsNullOrEmpty(mmsi) && GALVORIO02Utility.UserMMSIRegistrationCount.ContainsKey(count + 1);
            // Mono also refreshes the shown page when a message box opens or closes; a typed MMSI
            // that may still be registered stays then.
            if (!canRegister || !this.Visible)
            {
                this.userMMSITextBoxDSCSetupMMSI.Text = mmsi;
            }
            this.userMMSITextBoxDSCSetupMMSI.ReadOnly = !canRegister;
            this.buttonDSCSetupRegisterMMSI.Enabled = canRegister;

            _Initializing = false;
            base.Refresh();
        }

        #region IFormBase

        /// <summary>
        /// Settings are written as they change.
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        /// <summary>
        /// Gives the page the focus.
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        #endregion

        #region Events

        /// <summary>
        /// Writes the chosen value of any setting's combo box.
        /// </summary>
        private void comboBoxDSCSetup_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            DataManager.DataManagerID id = _SettingIDs[comboBox];
            Type enumType;
            if (_EnumTypes.TryGetValue(comboBox, out enumType))
            {
                dataManager.SetData(id, Convert.ToBoolean(Enum.Parse(enumType, (string)comboBox.SelectedItem)));
            }
            else if (id == DataManager.DataManagerID.IndividualAck)
            {
                dataManager.SetData(id, Convert.ToBoolean((int)comboBox.SelectedValue));
            }
            else
            {
                dataManager.SetData(id, (int)comboBox.SelectedValue);
            }
        }

        /// <summary>
        /// Registers the typed MMSI as the radio's own and counts the registration.
        /// </summary>
        private void buttonDSCSetupRegisterMMSI_Click(object sender, EventArgs e)
        {
            string mmsi = this.userMMSITextBoxDSCSetupMMSI.Text;
            if (mmsi.Length != GALVORIO02Utility.IndividualMMSILength)
            {
                MessageBox.Show(GALVORIO02Resources.Dialog00_25, GALVORIO02Resources.CaptionRegisterMMSI, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (MessageBox.Show(GALVORIO02Resources.Dialog05_01_01, GALVORIO02Resources.CaptionRegisterMMSI, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            dataManager.SetData(DataManager.DataManagerID.UserMMSI, mmsi);
            dataManager.SetData(DataManager.DataManagerID.UserMMSIRegistrationCount, (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount) + 1);
            this.Refresh();
            MessageBox.Show(GALVORIO02Resources.Dialog05_01_02, GALVORIO02Resources.CaptionRegisterMMSI, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void comboBoxDSCSetup_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        private void userMMSITextBoxDSCSetupMMSI_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
        }

        private void buttonDSCSetupRegisterMMSI_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status24);
        }

        #endregion
    }
}
