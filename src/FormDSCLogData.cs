using System;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// The DSC log node's page: all DSC logs as text.
    /// </summary>
    public partial class FormDSCLogData : Form, IFormBase
    {
        /// <summary>
        /// Set while the form fills its controls, so the change handlers do not write back.
        /// </summary>
        private bool _Initializing = false;

        public FormDSCLogData()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        /// <summary>
        /// Reloads the page from the current DataManager: the DSC log report as the print makes it.
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;
            this.textBoxDSCLogData.Text = PrintFormat.GetDSCLogDataString();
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

        #region Events

        /// <summary>
        /// Shows the help of the log text in the status bar.
        /// </summary>
        private void textBoxDSCLogData_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status61);
        }

        #endregion
    }
}
