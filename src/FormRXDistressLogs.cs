using System.Collections.Generic;

namespace SYVILIA
{
    /// <summary>
    /// The received distress DSC log: a row per distress alert the radio received.
    /// </summary>
    public partial class FormRXDistressLogs : LogListForm
    {
        public FormRXDistressLogs()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        protected override int MaxCount
        {
            get { return GALVORIO02Utility.MaxRXDistressLogDataCount; }
        }

        protected override string NumberFormat
        {
            get { return "D2"; }
        }

        protected override string Caption
        {
            get { return GALVORIO02Resources.CaptionRXDistressLogs; }
        }

        private protected override void DeleteLogs(DataManager dataManager, List<int> indexList)
        {
            dataManager.DeleteRXDistressLogData(indexList);
        }

        /// <summary>
        /// A row per entry, with the columns of the DSC log print in the screen texts, which keep
        /// their line breaks.
        /// </summary>
        private protected override void FillPage(DataManager dataManager)
        {
            foreach (RXDistressLogData log in (List<RXDistressLogData>)dataManager.GetData(DataManager.DataManagerID.RXDistressLogs))
            {
                this.AddRow(log.Index,
                    log.GetDateTimeUIString(),
                    log.GetCallString(),
                    log.GetNatureOfString(),
                    log.GetDistressShipString(),
                    log.GetPositionCHString(),
                    log.GetPositionTimeString(),
                    log.GetACKMMSIString(),
                    log.GetStatusString());
            }
        }
    }
}
