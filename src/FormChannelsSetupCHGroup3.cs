using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Channels of CH group 3 (SCAN MEM).
    /// </summary>
    public partial class FormChannelsSetupCHGroup3 : Form, IFormBase
    {
        /// <summary>
        /// Set while the form fills its controls, so the change handlers do not write back.
        /// </summary>
        private bool _Initializing = false;

        public FormChannelsSetupCHGroup3()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        /// <summary>
        /// Reloads the page from the current DataManager.
        /// </summary>
        public override void Refresh()
        {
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
    }
}
