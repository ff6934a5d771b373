using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Advanced ATIS setup page: whether the radio offers ATIS (which shows or hides the ATIS setup
    /// node), and the clearing of the ATIS code the user has registered.
    /// </summary>
    public partial class FormAdvancedATISSetup : Form, IFormBase
    {
        /// <summary>
        /// Set while the form fills its controls, so the change handlers do not write back.
        /// </summary>
        private bool _Initializing = false;

        public FormAdvancedATISSetup()
        {
            _Initializing = true;
            InitializeComponent();
            comboBoxAdvancedATISSetupATISEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.ATISEnable)));
            buttonAdvancedATISSetupATISCodeClear.Text = GALVORIO02Resources.CaptionATISCodeClear;
            _Initializing = false;
        }

        /// <summary>
        /// Reloads the page from the current DataManager.
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;
            DataManager dm = GALVORIO02Utility.GetDataManager();
            comboBoxAdvancedATISSetupATISEnable.SelectedItem = Enum.GetName(typeof(GALVORIO02Utility.ATISEnable), dm.GetData(DataManager.DataManagerID.ATISEnable));
            textBoxAdvancedATISSetupATISCode.Text = (string)dm.GetData(DataManager.DataManagerID.ATISCode);
            _Initializing = false;
            base.Refresh();
        }

        #region IFormBase

        /// <summary>
        /// Nothing on this page holds unsaved input.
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

        /// <summary>
        /// Stores ATIS enable as an int, then lets the tree show or hide the ATIS setup node.
        /// </summary>
        private void comboBoxAdvancedATISSetupATISEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            GALVORIO02Utility.GetDataManager().SetData(DataManager.DataManagerID.ATISEnable,
                (int)Enum.Parse(typeof(GALVORIO02Utility.ATISEnable), (string)comboBoxAdvancedATISSetupATISEnable.SelectedItem));

            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame != null)
            {
                mainFrame.TreeDisplayChanged();
            }
        }

        /// <summary>
        /// After a confirmation, blanks the ATIS code (all F, which reads back empty) and its
        /// registration count, so the ATIS setup page can register a code again.
        /// </summary>
        private void buttonAdvancedATISSetupATISCodeClear_Click(object sender, EventArgs e)
        {
            DataManager dm = GALVORIO02Utility.GetDataManager();
            if (String.IsNullOrEmpty((string)dm.GetData(DataManager.DataManagerID.ATISCode)))
            {
                MessageBox.Show(GALVORIO02Resources.Dialog06_02_04, GALVORIO02Resources.CaptionATISCodeClear, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show(GALVORIO02Resources.Dialog06_02_01, GALVORIO02Resources.CaptionATISCodeClear, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            dm.SetData(DataManager.DataManagerID.ATISCode, String.Empty);
            dm.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, 0);
            this.Refresh();
            MessageBox.Show(GALVORIO02Resources.Dialog06_02_02, GALVORIO02Resources.CaptionATISCodeClear, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Drop-down help text.
        /// </summary>
        private void comboBoxAdvancedATISSetupATISEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// The ATIS code is shown read-only here.
        /// </summary>
        private void textBoxAdvancedATISSetupATISCode_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
        }

        /// <summary>
        /// Help text of the ATIS code clear button.
        /// </summary>
        private void buttonAdvancedATISSetupATISCodeClear_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status69);
        }
    }
}
