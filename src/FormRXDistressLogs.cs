using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Received distress DSC log list.
    /// </summary>
    public partial class FormRXDistressLogs : Form, IFormBase
    {
        /// <summary>
        /// Set while the form fills its controls, so the change handlers do not write back.
        /// </summary>
        private bool _Initializing = false;

        public FormRXDistressLogs()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        /// <summary>
        /// Reloads the page from the current DataManager: one row per log entry, with the columns
        /// and numbering of the DSC log print (PrintFormat.GetDSCLogDataString), in the screen
        /// texts that keep their line breaks.
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            List<RXDistressLogData> logs = (List<RXDistressLogData>)dataManager.GetData(DataManager.DataManagerID.RXDistressLogs);
            List<string[]> rows = new List<string[]>();
            for (int i = 0; i < logs.Count; i++)
            {
                RXDistressLogData log = logs[i];
                rows.Add(new string[] {
                    log.Index.ToString(),
                    (i + 1).ToString("D2"),
                    log.GetDateTimeUIString(),
                    log.GetCallString(),
                    log.GetNatureOfString(),
                    log.GetDistressShipString(),
                    log.GetPositionCHString(),
                    log.GetPositionTimeString(),
                    log.GetACKMMSIString(),
                    log.GetStatusString() });
            }
            FormDSCLogData.FillLogGrid(this.dataGridViewRXDistressLogs, rows, this.textBoxRXDistressLogsNumber, GALVORIO02Utility.MaxRXDistressLogDataCount, "D2", this.buttonRXDistressLogsDELETE);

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
        /// Deletes the selected log entries after asking.
        /// </summary>
        private void buttonRXDistressLogsDELETE_Click(object sender, EventArgs e)
        {
            FormDSCLogData.DeleteSelectedLogs(this, this.dataGridViewRXDistressLogs, this.columnRXDistressLogsIndex, GALVORIO02Resources.CaptionRXDistressLogs,
                (dataManager, indexList) => dataManager.DeleteRXDistressLogData(indexList));
        }

        /// <summary>
        /// Delete is enabled while at least one row is selected.
        /// </summary>
        private void dataGridViewRXDistressLogs_SelectionChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                return;
            this.buttonRXDistressLogsDELETE.Enabled = (this.dataGridViewRXDistressLogs.SelectedRows.Count > 0);
        }

        /// <summary>
        /// Shows the help of the log list in the status bar.
        /// </summary>
        private void dataGridViewRXDistressLogs_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status60);
        }

        /// <summary>
        /// Shows the help of the Delete button in the status bar.
        /// </summary>
        private void buttonRXDistressLogsDELETE_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status27);
        }

        /// <summary>
        /// The count box is read-only.
        /// </summary>
        private void textBoxRXDistressLogsNumber_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
        }

        #endregion
    }
}
