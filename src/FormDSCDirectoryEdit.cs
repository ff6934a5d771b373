using System;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Edit page of one DSC directory entry (individual or group): its name and its MMSI. It is
    /// opened from the list page, which it returns to on Save and Cancel. The subclass names the
    /// directory's data and supplies the MMSI box.
    /// </summary>
    public abstract partial class FormDSCDirectoryEdit : Form, IFormBase
    {
        /// <summary>
        /// Set while the form fills its controls, so the change handlers do not write back.
        /// </summary>
        private bool _Initializing;

        /// <summary>
        /// The list page this page returns to.
        /// </summary>
        private FormDSCDirectory _DirectoryForm;

        /// <summary>
        /// Slot of the entry shown, or -1 when there is none.
        /// </summary>
        private int _Index = -1;

        /// <summary>
        /// Name and MMSI texts as they were loaded, to tell whether the input has changed.
        /// </summary>
        private string _LoadedName;
        private string _LoadedMMSI;

        /// <summary>
        /// Whether the slot shown is the new one, which Save fills even from unchanged input.
        /// </summary>
        private bool _IsNew;

        protected FormDSCDirectoryEdit()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        /// <summary>
        /// Links the page to its list; MainFrame calls it when it creates the page.
        /// </summary>
        internal void SetDirectoryForm(FormDSCDirectory directoryForm)
        {
            _DirectoryForm = directoryForm;
        }

        #region The directory's data

        /// <summary>
        /// Caption of the message boxes (the list's tree node text).
        /// </summary>
        protected abstract string Caption { get; }

        /// <summary>
        /// Type name of the list page.
        /// </summary>
        protected abstract string DirectoryFormName { get; }

        /// <summary>
        /// How many digits an MMSI of this directory has.
        /// </summary>
        protected abstract int MMSILength { get; }

        /// <summary>
        /// The box the MMSI is typed into.
        /// </summary>
        protected abstract TextBoxBase MMSIBox { get; }

        /// <summary>
        /// Name and MMSI of the entry in this slot (empty for the new slot), or null.
        /// </summary>
        private protected abstract string[] readEntry(DataManager dataManager, int index);

        /// <summary>
        /// Slot of the entry with this MMSI, or -1.
        /// </summary>
        private protected abstract int findEntry(DataManager dataManager, string mmsi);

        /// <summary>
        /// Stores the entry in its slot.
        /// </summary>
        private protected abstract void writeEntry(DataManager dataManager, int index, string name, string mmsi);

        #endregion

        /// <summary>
        /// Loads the entry the list chose.
        /// </summary>
        public override void Refresh()
        {
            // MainFrame refreshes the page before it shows it. Mono also refreshes the shown page
            // when a message box closes, which must not wipe the input.
            if (this.Visible)
            {
                base.Refresh();
                return;
            }
            _Initializing = true;

            _Index = (_DirectoryForm == null) ? -1 : _DirectoryForm.SelectedDataIndex;
            // After Open or Read the slot may be gone; the page then shows nothing to save.
            string[] entry = (_Index < 0) ? null : this.readEntry(GALVORIO02Utility.GetDataManager(), _Index);
            if (entry == null)
            {
                _Index = -1;
                entry = new string[] { string.Empty, string.Empty };
            }
            _IsNew = string.IsNullOrEmpty(entry[1]);
            this.chNameTextBoxDirectoryEditName.Text = entry[0];
            this.MMSIBox.Text = entry[1];
            _LoadedName = this.chNameTextBoxDirectoryEditName.Text;
            _LoadedMMSI = this.MMSIBox.Text;

            _Initializing = false;
            base.Refresh();
        }

        /// <summary>
        /// Whether the input differs from the entry as loaded.
        /// </summary>
        private bool isChanged()
        {
            return _Index >= 0 && (this.chNameTextBoxDirectoryEditName.Text != _LoadedName || this.MMSIBox.Text != _LoadedMMSI);
        }

        /// <summary>
        /// Checks the input: null when it can be stored, else the reason.
        /// </summary>
        private string checkInput()
        {
            string mmsi = this.MMSIBox.Text;
            if (mmsi.Length != this.MMSILength)
            {
                return GALVORIO02Resources.Dialog00_25;
            }
            int found = this.findEntry(GALVORIO02Utility.GetDataManager(), mmsi);
            if (found >= 0 && found != _Index)
            {
                return GALVORIO02Resources.Dialog00_26;
            }
            return null;
        }

        /// <summary>
        /// Shows the list page again.
        /// </summary>
        private void returnToDirectory(bool askFirst)
        {
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
                return;

            if (askFirst)
            {
                mainFrame.UpdateDisplayForDirEditCancel(this.DirectoryFormName);
            }
            else
            {
                mainFrame.UpdateDisplay(this.DirectoryFormName);
            }
            mainFrame.ActiveDispForm();
        }

        #region IFormBase

        /// <summary>
        /// False, with the reason, while the input is changed and not saved.
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            if (!this.isChanged())
            {
                return true;
            }
            errMessage = this.checkInput() ?? GALVORIO02Resources.Message00_18;
            return false;
        }

        /// <summary>
        /// Puts the cursor in the name box.
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
            this.chNameTextBoxDirectoryEditName.Focus();
        }

        #endregion

        #region Events

        private void buttonDirectoryEditSave_Click(object sender, EventArgs e)
        {
            if (this.isChanged() || (_Index >= 0 && _IsNew))
            {
                string errMessage = this.checkInput();
                if (errMessage != null)
                {
                    MessageBox.Show(errMessage, this.Caption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                DataManager dataManager = GALVORIO02Utility.GetDataManager();
                this.writeEntry(dataManager, _Index, this.chNameTextBoxDirectoryEditName.Text, this.MMSIBox.Text);
                // The directory setters do not set Edited themselves.
                dataManager.Edited = true;
                // The sorted write may move the entry; nothing is pending until the next load.
                _Index = -1;
            }
            this.returnToDirectory(false);
        }

        private void buttonDirectoryEditCancel_Click(object sender, EventArgs e)
        {
            this.returnToDirectory(true);
        }

        private void chNameTextBoxDirectoryEditName_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status05);
        }

        /// <summary>
        /// Status-bar help of the MMSI box; the subclass wires its box to it.
        /// </summary>
        protected void MMSIBox_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status05);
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
