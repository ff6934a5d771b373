using System;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Edit page of one DSC directory entry (individual or group): its name and its MMSI, saved
    /// and left as every directory edit page. The subclass names the directory's data and supplies
    /// the MMSI box.
    /// </summary>
    public abstract partial class FormDSCDirectoryEdit : DirectoryEditForm
    {
        /// <summary>
        /// Slot of the entry shown, or -1 when there is none.
        /// </summary>
        private int _Index = -1;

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
            this.setDirectoryForm(directoryForm);
        }

        #region The directory's data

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
        private protected abstract string[] readEntry(DataManager dataManager, int index, bool isNew);

        /// <summary>
        /// Slot of the entry with this MMSI, or -1.
        /// </summary>
        private protected abstract int findEntry(DataManager dataManager, string mmsi);

        /// <summary>
        /// Stores the entry in its slot.
        /// </summary>
        private protected abstract void writeEntry(DataManager dataManager, int index, string name, string mmsi);

        #endregion

        private protected override bool LoadData(DataManager dataManager, int index, bool isNew)
        {
            // After Open or Read the slot may be gone; the page then shows nothing to save.
            string[] entry = (index < 0) ? null : this.readEntry(dataManager, index, isNew);
            _Index = (entry == null) ? -1 : index;
            this.chNameTextBoxDirectoryEditName.Text = (entry == null) ? string.Empty : entry[0];
            this.MMSIBox.Text = (entry == null) ? string.Empty : entry[1];
            return entry != null;
        }

        protected override string PageState()
        {
            return this.chNameTextBoxDirectoryEditName.Text + "\n" + this.MMSIBox.Text;
        }

        /// <summary>
        /// Refuses an MMSI that is not MMSILength digits long or that another entry holds.
        /// </summary>
        private protected override string CheckInput(DataManager dataManager)
        {
            string mmsi = this.MMSIBox.Text;
            if (mmsi.Length != this.MMSILength)
            {
                return GALVORIO02Resources.Dialog00_25;
            }
            int found = this.findEntry(dataManager, mmsi);
            if (found >= 0 && found != _Index)
            {
                return GALVORIO02Resources.Dialog00_26;
            }
            return null;
        }

        private protected override void WriteData(DataManager dataManager)
        {
            this.writeEntry(dataManager, _Index, this.chNameTextBoxDirectoryEditName.Text, this.MMSIBox.Text);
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
    }
}
