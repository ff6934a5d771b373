using System;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// The Setup node's page: lists the Setup screens, each entry selecting its node.
    /// </summary>
    public partial class FormSetupMenu : Form, IFormBase
    {
        /// <summary>
        /// Set while the form fills its controls, so the change handlers do not write back.
        /// </summary>
        private bool _Initializing = false;

        public FormSetupMenu()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        /// <summary>
        /// Reloads the page from the current DataManager: the ATIS setup entry is listed only
        /// while its node is in the tree.
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;
            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            this.buttonSetupMenuATISSetup.Visible = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.ATISEnable));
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
        /// Selects the entry's node under Setup; its Tag is the node's index, which is the order
        /// of the Setup screens in MainFrame.
        /// </summary>
        private void buttonSetupMenu_Click(object sender, EventArgs e)
        {
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }
            mainFrame.SetSelectedSubNode((int)((Button)sender).Tag);
            mainFrame.ActiveDispForm();
        }

        private void buttonSetupMenu_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status54);
        }
    }
}
