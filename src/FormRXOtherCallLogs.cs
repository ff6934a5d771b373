using System.Collections.Generic;

namespace SYVILIA
{
    /// <summary>
    /// The received other-call DSC log: a row per other call the radio received.
    /// </summary>
    public partial class FormRXOtherCallLogs : LogListForm
    {
        public FormRXOtherCallLogs()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        protected override int MaxCount
        {
            get { return GALVORIO02Utility.MaxRXOtherCallDataCount; }
        }

        protected override string NumberFormat
        {
            get { return "D3"; }
        }

        protected override string Caption
        {
            get { return GALVORIO02Resources.CaptionRXOtherCallLogs; }
        }

        private protected override void DeleteLogs(DataManager dataManager, List<int> indexList)
        {
            dataManager.DeleteRXOtherCallLogData(indexList);
        }

        /// <summary>
        /// A row per entry, with the columns of the DSC log print in the screen texts, which keep
        /// their line breaks.
        /// </summary>
        private protected override void FillPage(DataManager dataManager)
        {
            foreach (RXOtherCallLogData log in (List<RXOtherCallLogData>)dataManager.GetData(DataManager.DataManagerID.RXOtherCallLogs))
            {
                this.AddRow(log.Index,
                    log.GetDateTimeUIString(),
                    log.GetCallString(),
                    log.GetCategoryString(),
                    log.GetCallingMMSIString(),
                    log.GetTelec1String(),
                    log.GetPositionCHString(),
                    log.GetPositionTimeString(),
                    log.GetStatusString());
            }
        }
    }
}
