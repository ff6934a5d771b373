using System.Collections.Generic;

namespace SYVILIA
{
    /// <summary>
    /// The transmitted DSC log: a row per call the radio sent.
    /// </summary>
    public partial class FormTransmittedLogs : LogListForm
    {
        public FormTransmittedLogs()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        protected override int MaxCount
        {
            get { return GALVORIO02Utility.MaxTransmittedLogDataCount; }
        }

        protected override string NumberFormat
        {
            get { return "D2"; }
        }

        protected override string Caption
        {
            get { return GALVORIO02Resources.CaptionTransmittedLogs; }
        }

        private protected override void DeleteLogs(DataManager dataManager, List<int> indexList)
        {
            dataManager.DeleteTransmittedLogData(indexList);
        }

        /// <summary>
        /// A row per entry, with the columns of the DSC log print in the screen texts, which keep
        /// their line breaks.
        /// </summary>
        private protected override void FillPage(DataManager dataManager)
        {
            foreach (TransmittedLogData log in (List<TransmittedLogData>)dataManager.GetData(DataManager.DataManagerID.TransmittedLogs))
            {
                this.AddRow(log.Index,
                    log.GetDateTimeUIString(),
                    log.GetCallString(),
                    log.GetCategoryNatureOfString(),
                    log.GetCallingMMSIString(),
                    log.GetTelec1String(),
                    log.GetPositionCHString(),
                    log.GetPositionTimeString(),
                    log.GetStatusString());
            }
        }
    }
}
