namespace SYVILIA
{
    partial class FormTransmittedLogs
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.columnTransmittedLogsTXDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsCall = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsCategoryNatureOf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsCallingMMSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsTelec1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsPositionCH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsPositionTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLogs)).BeginInit();
            this.SuspendLayout();
            // 
            // columnTransmittedLogsTXDate
            // 
            this.columnTransmittedLogsTXDate.HeaderText = "TX Date";
            this.columnTransmittedLogsTXDate.Name = "columnTransmittedLogsTXDate";
            this.columnTransmittedLogsTXDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnTransmittedLogsCall
            // 
            this.columnTransmittedLogsCall.HeaderText = "CALL";
            this.columnTransmittedLogsCall.Name = "columnTransmittedLogsCall";
            this.columnTransmittedLogsCall.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnTransmittedLogsCategoryNatureOf
            // 
            this.columnTransmittedLogsCategoryNatureOf.HeaderText = "Category / Nature of";
            this.columnTransmittedLogsCategoryNatureOf.Name = "columnTransmittedLogsCategoryNatureOf";
            this.columnTransmittedLogsCategoryNatureOf.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnTransmittedLogsCallingMMSI
            // 
            this.columnTransmittedLogsCallingMMSI.HeaderText = "Calling MMSI";
            this.columnTransmittedLogsCallingMMSI.Name = "columnTransmittedLogsCallingMMSI";
            this.columnTransmittedLogsCallingMMSI.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnTransmittedLogsTelec1
            // 
            this.columnTransmittedLogsTelec1.HeaderText = "1st Telec.";
            this.columnTransmittedLogsTelec1.Name = "columnTransmittedLogsTelec1";
            this.columnTransmittedLogsTelec1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnTransmittedLogsPositionCH
            // 
            this.columnTransmittedLogsPositionCH.HeaderText = "Position / Channel";
            this.columnTransmittedLogsPositionCH.Name = "columnTransmittedLogsPositionCH";
            this.columnTransmittedLogsPositionCH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnTransmittedLogsPositionTime
            // 
            this.columnTransmittedLogsPositionTime.HeaderText = "Position Time";
            this.columnTransmittedLogsPositionTime.Name = "columnTransmittedLogsPositionTime";
            this.columnTransmittedLogsPositionTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnTransmittedLogsStatus
            // 
            this.columnTransmittedLogsStatus.HeaderText = "Status";
            this.columnTransmittedLogsStatus.Name = "columnTransmittedLogsStatus";
            this.columnTransmittedLogsStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewLogs
            // 
            this.dataGridViewLogs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnTransmittedLogsTXDate,
            this.columnTransmittedLogsCall,
            this.columnTransmittedLogsCategoryNatureOf,
            this.columnTransmittedLogsCallingMMSI,
            this.columnTransmittedLogsTelec1,
            this.columnTransmittedLogsPositionCH,
            this.columnTransmittedLogsPositionTime,
            this.columnTransmittedLogsStatus});
            // 
            // FormTransmittedLogs
            // 
            this.Name = "FormTransmittedLogs";
            this.Text = "FormTransmittedLogs";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLogs)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsTXDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsCall;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsCategoryNatureOf;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsCallingMMSI;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsTelec1;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsPositionCH;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsPositionTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsStatus;
    }
}
