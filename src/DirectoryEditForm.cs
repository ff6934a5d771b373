using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// What the directory edit pages share: they show the record their list page selected, SAVE
    /// checks and writes it (a new one even when untouched) and goes back to the list, CANCEL goes
    /// back after asking when the page holds changes, and CheckData reports such changes, or what
    /// is wrong with them, to MainFrame.
    /// </summary>
    public abstract partial class DirectoryEditForm : Form, IFormBase
    {
        /// <summary>
        /// Set while the page fills its controls, so the change handlers do not write back.
        /// </summary>
        protected bool _Initializing;

        /// <summary>
        /// The list page this page returns to, which tells the record to show.
        /// </summary>
        private DirectoryListForm _DirectoryForm;

        /// <summary>
        /// PageState as the page was loaded, to tell whether it holds changes.
        /// </summary>
        private string _LoadedState;

        /// <summary>
        /// Whether the page shows the directory's free slot, which SAVE fills.
        /// </summary>
        private bool _IsNew;

        /// <summary>
        /// Set while the page's Enabled changes, when Mono refreshes it without a reload meant.
        /// </summary>
        private bool _EnabledChanging;

        protected DirectoryEditForm()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        /// <summary>
        /// Caption of the page's message boxes.
        /// </summary>
        protected abstract string Caption { get; }

        /// <summary>
        /// Fills the page with the record of the given index, or with a new record for the
        /// directory's free slot; false when there is no such record.
        /// </summary>
        private protected abstract bool LoadData(DataManager dataManager, int index, bool isNew);

        /// <summary>
        /// The values the page shows, as one text.
        /// </summary>
        protected abstract string PageState();

        /// <summary>
        /// What is wrong with the input, as the message to show, or null when it can be written.
        /// </summary>
        private protected abstract string CheckInput(DataManager dataManager);

        /// <summary>
        /// Writes the record the page shows.
        /// </summary>
        private protected abstract void WriteData(DataManager dataManager);

        /// <summary>
        /// Links the page to its list; the edit pages' SetDirectoryForm, which MainFrame calls.
        /// </summary>
        protected void setDirectoryForm(DirectoryListForm directoryForm)
        {
            _DirectoryForm = directoryForm;
        }

        /// <summary>
        /// Whether a printable ASCII name of up to maxLength characters, not blank.
        /// </summary>
        protected static bool CheckName(string name, int maxLength)
        {
            if (string.IsNullOrEmpty(name.Trim()) || (name.Length > maxLength))
            {
                return false;
            }
            foreach (char c in name)
            {
                if ((c < ' ') || (c > '~'))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Lists the choices, and after them any member they lack under its own value, in each
        /// member combo box, and selects the record's members.
        /// </summary>
        protected static void BindMembers<T>(ComboBox[] comboBoxes, List<KeyValuePair<T, string>> choices, T[] members)
        {
            foreach (T member in members)
            {
                if (!choices.Exists(choice => choice.Key.Equals(member)))
                {
                    choices.Add(new KeyValuePair<T, string>(member, member.ToString()));
                }
            }
            for (int i = 0; i < comboBoxes.Length; i++)
            {
                comboBoxes[i].DataSource = new BindingSource(choices, null);
                comboBoxes[i].SelectedValue = members[i];
            }
        }

        /// <summary>
        /// Reloads the record from the current DataManager.
        /// </summary>
        public override void Refresh()
        {
            if (_EnabledChanging)
            {
                base.Refresh();
                return;
            }
            _Initializing = true;

            // The DataManager may have been replaced (New, Open, Read) since the list was shown, so
            // the record may be gone: the page then saves nothing.
            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            int index = _DirectoryForm.SelectedDataIndex;
            _IsNew = index == _DirectoryForm.GetNewDataIndex(dataManager);
            bool loaded = this.LoadData(dataManager, index, _IsNew);
            this.buttonDirectoryEditSave.Enabled = loaded;
            _LoadedState = this.PageState();

            _Initializing = false;
            base.Refresh();
        }

        /// <summary>
        /// Mono refreshes a control whose Enabled changes, as every page's does while a message box
        /// is open; the page then keeps what the user typed.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            _EnabledChanging = true;
            base.OnEnabledChanged(e);
            _EnabledChanging = false;
        }

        /// <summary>
        /// Shows the list page again.
        /// </summary>
        private void moveDirectory(bool askForChanges)
        {
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }
            if (askForChanges)
            {
                mainFrame.UpdateDisplayForDirEditCancel(_DirectoryForm.GetType().Name);
            }
            else
            {
                mainFrame.UpdateDisplay(_DirectoryForm.GetType().Name);
                mainFrame.ActiveDispForm();
            }
        }

        #region IFormBase

        /// <summary>
        /// False while the page holds changes that are not saved, with what is wrong with them or
        /// else that they are changes.
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            if (this.PageState() != _LoadedState)
            {
                errMessage = this.CheckInput(GALVORIO02Utility.GetDataManager()) ?? GALVORIO02Resources.Message00_18;
                return false;
            }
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

        private void buttonDirectoryEditSave_Click(object sender, EventArgs e)
        {
            if (_IsNew || (this.PageState() != _LoadedState))
            {
                DataManager dataManager = GALVORIO02Utility.GetDataManager();
                string errMessage = this.CheckInput(dataManager);
                if (errMessage != null)
                {
                    MessageBox.Show(errMessage, this.Caption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                this.WriteData(dataManager);
                // The directory setters of the DataManager do not set Edited themselves.
                dataManager.Edited = true;
                // The sorted write may move the record; nothing is pending until the next load.
                _IsNew = false;
                _LoadedState = this.PageState();
            }
            this.moveDirectory(false);
        }

        private void buttonDirectoryEditCancel_Click(object sender, EventArgs e)
        {
            this.moveDirectory(true);
        }

        private void buttonDirectoryEditSave_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status28);
        }

        private void buttonDirectoryEditCancel_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status29);
        }

        #endregion
    }
}
