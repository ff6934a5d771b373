using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Edits one individual directory entry.
    /// </summary>
    public partial class FormIndividualDirectoryEdit : Form, IFormBase
    {
        /// <summary>
        /// Set while the form fills its controls, so the change handlers do not write back.
        /// </summary>
        private bool _Initializing = false;

        public FormIndividualDirectoryEdit()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        /// <summary>
        /// The list page this page returns to.
        /// </summary>
        private FormIndividualDirectory _DirectoryForm;

        /// <summary>
        /// Links the page to its list; MainFrame calls it when it creates the page.
        /// </summary>
        internal void SetDirectoryForm(FormIndividualDirectory directoryForm)
        {
            _DirectoryForm = directoryForm;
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
