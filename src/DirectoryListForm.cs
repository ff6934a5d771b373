using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// What the directory list pages share (DSC directories, GM setup, waypoint and route
    /// directories): a grid whose hidden first column holds each record's index, a "NN / MM"
    /// counter, and NEW, EDIT and DELETE, which open the page's edit page or delete through the
    /// DataManager.
    /// </summary>
    public abstract partial class DirectoryListForm : Form, IFormBase
    {
        /// <summary>
        /// Set while the page fills its controls, so the change handlers do not write back.
        /// </summary>
        protected bool _Initializing;

        /// <summary>
        /// Set while the page's Enabled changes, when Mono refreshes it without a reload meant.
        /// </summary>
        private bool _EnabledChanging;

        protected DirectoryListForm()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        /// <summary>
        /// Index of the record the edit page shows: the selected row's, or the free slot for NEW.
        /// </summary>
        internal int SelectedDataIndex { get; private set; }

        /// <summary>
        /// How many records the directory holds at most.
        /// </summary>
        protected abstract int MaxCount { get; }

        /// <summary>
        /// Caption of the page's message boxes.
        /// </summary>
        protected abstract string Caption { get; }

        /// <summary>
        /// Type name of the page's edit page.
        /// </summary>
        protected abstract string EditFormName { get; }

        /// <summary>
        /// Index of the free slot a new record takes, or -1 when the directory is full.
        /// </summary>
        internal abstract int GetNewDataIndex(DataManager dataManager);

        /// <summary>
        /// Deletes the records of the given indexes.
        /// </summary>
        private protected abstract void DeleteData(DataManager dataManager, List<int> indexList);

        /// <summary>
        /// Fills the page from the data: a row per record through AddRow, and any settings.
        /// </summary>
        private protected abstract void FillPage(DataManager dataManager);

        /// <summary>
        /// Adds the row of one record: its index in the hidden column, then the shown texts.
        /// </summary>
        protected void AddRow(int index, params string[] texts)
        {
            object[] values = new object[texts.Length + 1];
            values[0] = index.ToString("D3");
            texts.CopyTo(values, 1);
            this.dataGridViewDirectory.Rows.Add(values);
        }

        /// <summary>
        /// Reloads the list from the current DataManager.
        /// </summary>
        public override void Refresh()
        {
            if (_EnabledChanging)
            {
                base.Refresh();
                return;
            }
            _Initializing = true;

            this.Visible = false;
            this.Visible = true;

            this.dataGridViewDirectory.Rows.Clear();
            this.FillPage(GALVORIO02Utility.GetDataManager());

            // Edit and Delete start enabled whenever the list is not empty.
            if ((this.dataGridViewDirectory.SelectedRows.Count == 0) && (this.dataGridViewDirectory.Rows.Count > 0))
            {
                this.dataGridViewDirectory.Rows[0].Selected = true;
            }
            this.updateDisplay();

            _Initializing = false;
            base.Refresh();
        }

        /// <summary>
        /// Mono refreshes a control whose Enabled changes, as every page's does while a message box
        /// is open; the list then keeps the rows the user selected.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            _EnabledChanging = true;
            base.OnEnabledChanged(e);
            _EnabledChanging = false;
        }

        /// <summary>
        /// Shows the record count and enables NEW while there is room, EDIT for one selected row and
        /// DELETE for one or more.
        /// </summary>
        private void updateDisplay()
        {
            int rowCount = this.dataGridViewDirectory.Rows.Count;
            this.textBoxDirectoryNumber.Text = string.Format("{0:D2} / {1:D2}", rowCount, this.MaxCount);
            this.buttonDirectoryNEW.Enabled = rowCount < this.MaxCount;
            int selectedRowCount = this.dataGridViewDirectory.SelectedRows.Count;
            this.buttonDirectoryEDIT.Enabled = selectedRowCount == 1;
            this.buttonDirectoryDELETE.Enabled = selectedRowCount >= 1;
        }

        /// <summary>
        /// Index of the record shown in a row, or -1.
        /// </summary>
        private int getRowDataIndex(DataGridViewRow row)
        {
            int index;
            if (int.TryParse((string)row.Cells[this.columnDirectoryIndex.Index].Value, out index))
            {
                return index;
            }
            return -1;
        }

        /// <summary>
        /// Shows the edit page for the record of the given index.
        /// </summary>
        private void moveDataEdit(int index)
        {
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if ((mainFrame == null) || (index < 0))
            {
                return;
            }
            this.SelectedDataIndex = index;
            mainFrame.UpdateDisplay(this.EditFormName);
            mainFrame.ActiveDispForm();
        }

        #region IFormBase

        /// <summary>
        /// The list holds no unsaved input: its changes are written as they happen.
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
            if (this.dataGridViewDirectory.Rows.Count >= this.MaxCount)
            {
                return;
            }
            this.moveDataEdit(this.GetNewDataIndex(GALVORIO02Utility.GetDataManager()));
        }

        private void buttonDirectoryEDIT_Click(object sender, EventArgs e)
        {
            if (this.dataGridViewDirectory.SelectedRows.Count == 1)
            {
                this.moveDataEdit(this.getRowDataIndex(this.dataGridViewDirectory.SelectedRows[0]));
            }
        }

        private void buttonDirectoryDELETE_Click(object sender, EventArgs e)
        {
            List<int> indexList = new List<int>();
            foreach (DataGridViewRow row in this.dataGridViewDirectory.SelectedRows)
            {
                int index = this.getRowDataIndex(row);
                if (index >= 0)
                {
                    indexList.Add(index);
                }
            }
            if (indexList.Count == 0)
            {
                return;
            }

            DialogResult result = MessageBox.Show(GALVORIO02Resources.Dialog04_14, this.Caption, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (result != DialogResult.Yes)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            this.DeleteData(dataManager, indexList);
            // The Delete methods of the DataManager do not set Edited themselves.
            dataManager.Edited = true;

            this.Refresh();
            MessageBox.Show(GALVORIO02Resources.Dialog00_01, this.Caption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void dataGridViewDirectory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header arrives with RowIndex -1.
            if (e.RowIndex >= 0)
            {
                this.moveDataEdit(this.getRowDataIndex(this.dataGridViewDirectory.Rows[e.RowIndex]));
            }
        }

        private void dataGridViewDirectory_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (this.dataGridViewDirectory.SelectedRows.Count == 1))
            {
                e.Handled = true;
                this.moveDataEdit(this.getRowDataIndex(this.dataGridViewDirectory.SelectedRows[0]));
            }
        }

        private void dataGridViewDirectory_SelectionChanged(object sender, EventArgs e)
        {
            this.updateDisplay();
        }

        private void dataGridViewDirectory_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status04);
        }

        private void textBoxDirectoryNumber_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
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

        #endregion
    }
}
