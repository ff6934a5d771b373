using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// List page of a DSC directory (individual or group): its entries by name and MMSI, a
    /// "count / max" box, and New, Edit and Delete. The subclass names the directory's data.
    /// </summary>
    public abstract partial class FormDSCDirectory : Form, IFormBase
    {
        /// <summary>
        /// Set while the form fills its controls, so the change handlers do not write back.
        /// </summary>
        private bool _Initializing;

        /// <summary>
        /// The slot of the entry that the edit page shows: the chosen row's, or the new slot.
        /// </summary>
        internal int SelectedDataIndex { get; private set; }

        protected FormDSCDirectory()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        #region The directory's data

        /// <summary>
        /// Caption of the directory's message boxes (its tree node text).
        /// </summary>
        protected abstract string Caption { get; }

        /// <summary>
        /// How many entries the directory holds at most.
        /// </summary>
        protected abstract int MaxCount { get; }

        /// <summary>
        /// Type name of the edit page.
        /// </summary>
        protected abstract string EditFormName { get; }

        /// <summary>
        /// The entries as slot, name and MMSI.
        /// </summary>
        private protected abstract List<string[]> readEntries(DataManager dataManager);

        /// <summary>
        /// The first free slot, or -1 when the directory is full.
        /// </summary>
        private protected abstract int getNewIndex(DataManager dataManager);

        /// <summary>
        /// Deletes the entries of these slots.
        /// </summary>
        private protected abstract void deleteEntries(DataManager dataManager, List<int> indexList);

        #endregion

        /// <summary>
        /// Reloads the list from the current DataManager.
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;
            this.Visible = false;
            this.Visible = true;

            this.dataGridViewDirectory.Rows.Clear();
            foreach (string[] entry in this.readEntries(GALVORIO02Utility.GetDataManager()))
            {
                int rowIndex = this.dataGridViewDirectory.Rows.Add(entry);
                this.dataGridViewDirectory.Rows[rowIndex].DefaultCellStyle.BackColor = Color.White;
            }
            if ((this.dataGridViewDirectory.SelectedRows.Count == 0) && (this.dataGridViewDirectory.Rows.Count > 0))
            {
                this.dataGridViewDirectory.Rows[0].Selected = true;
            }
            this.updateDisplay();

            _Initializing = false;
            base.Refresh();
        }

        /// <summary>
        /// Shows the count and enables the buttons that the count and the selection allow.
        /// </summary>
        private void updateDisplay()
        {
            int count = this.dataGridViewDirectory.Rows.Count;
            this.textBoxDirectoryNumber.Text = string.Format("{0:D2} / {1:D2}", count, this.MaxCount);
            this.buttonDirectoryNEW.Enabled = count < this.MaxCount;
            this.buttonDirectoryEDIT.Enabled = this.dataGridViewDirectory.SelectedRows.Count == 1;
            this.buttonDirectoryDELETE.Enabled = this.dataGridViewDirectory.SelectedRows.Count >= 1;
        }

        /// <summary>
        /// Shows the edit page for the entry in this slot.
        /// </summary>
        private void openEditForm(int index)
        {
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
                return;

            this.SelectedDataIndex = index;
            mainFrame.UpdateDisplay(this.EditFormName);
            mainFrame.ActiveDispForm();
        }

        /// <summary>
        /// Opens the entry of this row; the header row (-1) opens nothing.
        /// </summary>
        private void editRow(int rowIndex)
        {
            if (rowIndex < 0)
                return;

            int index;
            if (int.TryParse((string)this.dataGridViewDirectory.Rows[rowIndex].Cells[this.columnDirectoryIndex.Index].Value, out index))
            {
                this.openEditForm(index);
            }
        }

        #region IFormBase

        /// <summary>
        /// The list holds no unsaved input.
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

        private void buttonDirectoryNEW_Click(object sender, EventArgs e)
        {
            int index = this.getNewIndex(GALVORIO02Utility.GetDataManager());
            if (index < 0)
                return;

            this.openEditForm(index);
        }

        private void buttonDirectoryEDIT_Click(object sender, EventArgs e)
        {
            if (this.dataGridViewDirectory.SelectedRows.Count != 1)
                return;

            this.editRow(this.dataGridViewDirectory.SelectedRows[0].Index);
        }

        private void buttonDirectoryDELETE_Click(object sender, EventArgs e)
        {
            List<int> indexList = new List<int>();
            foreach (DataGridViewRow row in this.dataGridViewDirectory.SelectedRows)
            {
                int index;
                if (int.TryParse((string)row.Cells[this.columnDirectoryIndex.Index].Value, out index))
                {
                    indexList.Add(index);
                }
            }
            if (indexList.Count == 0)
                return;

            if (MessageBox.Show(GALVORIO02Resources.Dialog04_14, this.Caption, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
                return;

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            this.deleteEntries(dataManager, indexList);
            // The delete methods do not set Edited themselves.
            dataManager.Edited = true;

            this.Refresh();
            MessageBox.Show(GALVORIO02Resources.Dialog00_01, this.Caption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void dataGridViewDirectory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.editRow(e.RowIndex);
        }

        private void dataGridViewDirectory_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (this.dataGridViewDirectory.SelectedRows.Count == 1))
            {
                // The grid would otherwise move the selection down a row.
                e.Handled = true;
                this.editRow(this.dataGridViewDirectory.SelectedRows[0].Index);
            }
        }

        private void dataGridViewDirectory_SelectionChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                return;

            this.updateDisplay();
        }

        private void dataGridViewDirectory_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status04);
        }

        private void buttonDirectoryNEW_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status25);
        }

        private void buttonDirectoryEDIT_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status26);
        }

        private void buttonDirectoryDELETE_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status27);
        }

        private void textBoxDirectoryNumber_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
        }

        #endregion
    }
}
