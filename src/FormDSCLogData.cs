using System;
using System.Collections.Generic;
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

        /// <summary>
        /// Fills the grid of a log page, one row per entry: the hidden slot index first, then the
        /// entry's texts in column order. The first row is selected, the count box shows
        /// "entries / maximum" with the given digits, and Delete is enabled while a row is selected.
        /// </summary>
        internal static void FillLogGrid(DataGridView grid, List<string[]> rows, TextBox countBox, int maxCount, string digits, Button deleteButton)
        {
            grid.Rows.Clear();
            foreach (string[] cells in rows)
            {
                grid.Rows.Add(cells);
            }
            if ((grid.SelectedRows.Count == 0) && (grid.Rows.Count > 0))
            {
                grid.Rows[0].Selected = true;
            }
            countBox.Text = string.Format("{0} / {1}", rows.Count.ToString(digits), maxCount.ToString(digits));
            deleteButton.Enabled = (grid.SelectedRows.Count > 0);
            grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// Deletes the entries selected in the grid of a log page once the user confirms. The slot
        /// indexes come from the hidden index column, deleteLogs removes them from the image, the
        /// data is marked edited (the DataManager's delete methods leave that to the caller) and
        /// the page is refreshed.
        /// </summary>
        internal static void DeleteSelectedLogs(Form page, DataGridView grid, DataGridViewColumn indexColumn, string caption, Action<DataManager, List<int>> deleteLogs)
        {
            if (grid.SelectedRows.Count <= 0)
                return;

            List<int> indexList = new List<int>();
            foreach (DataGridViewRow row in grid.SelectedRows)
            {
                int index;
                if (int.TryParse((string)row.Cells[indexColumn.Index].Value, out index))
                {
                    indexList.Add(index);
                }
            }

            DialogResult result = MessageBox.Show(GALVORIO02Resources.Dialog02_10, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (result != DialogResult.Yes)
                return;

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            deleteLogs(dataManager, indexList);
            dataManager.Edited = true;

            page.Refresh();
            MessageBox.Show(GALVORIO02Resources.Dialog00_01, caption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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
