using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// What the three DSC log pages share: a read-only grid whose hidden first column holds each
    /// entry's slot index, followed by the entry's number and the columns of the DSC log print, an
    /// "entries / maximum" counter, and DELETE, which removes the selected entries from the image.
    /// </summary>
    public abstract partial class LogListForm : Form, IFormBase
    {
        /// <summary>
        /// Set while the page fills its controls, so the change handlers do not write back.
        /// </summary>
        protected bool _Initializing;

        protected LogListForm()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        /// <summary>
        /// How many entries the log holds at most.
        /// </summary>
        protected abstract int MaxCount { get; }

        /// <summary>
        /// Format of the entry numbers and the counter, with as many digits as the print uses.
        /// </summary>
        protected abstract string NumberFormat { get; }

        /// <summary>
        /// Caption of the page's message boxes.
        /// </summary>
        protected abstract string Caption { get; }

        /// <summary>
        /// Deletes the entries of the given slot indexes.
        /// </summary>
        private protected abstract void DeleteLogs(DataManager dataManager, List<int> indexList);

        /// <summary>
        /// Fills the grid from the data, a row per entry through AddRow.
        /// </summary>
        private protected abstract void FillPage(DataManager dataManager);

        /// <summary>
        /// Adds the row of one entry: its slot index in the hidden column, its number as the print
        /// counts it, then the texts of the page's columns.
        /// </summary>
        protected void AddRow(int index, params string[] texts)
        {
            object[] values = new object[texts.Length + 2];
            values[0] = index.ToString();
            values[1] = (this.dataGridViewLogs.Rows.Count + 1).ToString(this.NumberFormat);
            texts.CopyTo(values, 2);
            this.dataGridViewLogs.Rows.Add(values);
        }

        /// <summary>
        /// Reloads the log from the current DataManager.
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;

            this.dataGridViewLogs.Rows.Clear();
            this.FillPage(GALVORIO02Utility.GetDataManager());
            if ((this.dataGridViewLogs.SelectedRows.Count == 0) && (this.dataGridViewLogs.Rows.Count > 0))
            {
                this.dataGridViewLogs.Rows[0].Selected = true;
            }
            this.textBoxLogsNumber.Text = string.Format("{0} / {1}", this.dataGridViewLogs.Rows.Count.ToString(this.NumberFormat), this.MaxCount.ToString(this.NumberFormat));
            this.buttonLogsDELETE.Enabled = (this.dataGridViewLogs.SelectedRows.Count > 0);
            // Rows keep the two-line height of the designer: Mono does not size rows to
            // multi-line cells.
            this.dataGridViewLogs.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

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
        /// Deletes the selected entries once the user confirms, marks the data edited (the
        /// DataManager's delete methods leave that to the caller) and reloads the page.
        /// </summary>
        private void buttonLogsDELETE_Click(object sender, EventArgs e)
        {
            List<int> indexList = new List<int>();
            foreach (DataGridViewRow row in this.dataGridViewLogs.SelectedRows)
            {
                int index;
                if (int.TryParse((string)row.Cells[this.columnLogsIndex.Index].Value, out index))
                {
                    indexList.Add(index);
                }
            }
            if (indexList.Count == 0)
            {
                return;
            }

            DialogResult result = MessageBox.Show(GALVORIO02Resources.Dialog02_10, this.Caption, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (result != DialogResult.Yes)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            this.DeleteLogs(dataManager, indexList);
            dataManager.Edited = true;

            this.Refresh();
            MessageBox.Show(GALVORIO02Resources.Dialog00_01, this.Caption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// DELETE is enabled while at least one row is selected.
        /// </summary>
        private void dataGridViewLogs_SelectionChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            this.buttonLogsDELETE.Enabled = (this.dataGridViewLogs.SelectedRows.Count > 0);
        }

        private void dataGridViewLogs_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status60);
        }

        private void textBoxLogsNumber_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
        }

        private void buttonLogsDELETE_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status27);
        }

        #endregion
    }
}
