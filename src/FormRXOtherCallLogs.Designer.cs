namespace SYVILIA
{
    partial class FormRXOtherCallLogs
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.columnRXOtherCallLogsRXDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsCall = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsCallingMMSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsTelec1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsPositionCH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsPositionTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLogs)).BeginInit();
            this.SuspendLayout();
            // 
            // columnRXOtherCallLogsRXDate
            // 
            this.columnRXOtherCallLogsRXDate.HeaderText = "RX Date";
            this.columnRXOtherCallLogsRXDate.Name = "columnRXOtherCallLogsRXDate";
            this.columnRXOtherCallLogsRXDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRXOtherCallLogsCall
            // 
            this.columnRXOtherCallLogsCall.HeaderText = "CALL";
            this.columnRXOtherCallLogsCall.Name = "columnRXOtherCallLogsCall";
            this.columnRXOtherCallLogsCall.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRXOtherCallLogsCategory
            // 
            this.columnRXOtherCallLogsCategory.HeaderText = "Category";
            this.columnRXOtherCallLogsCategory.Name = "columnRXOtherCallLogsCategory";
            this.columnRXOtherCallLogsCategory.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRXOtherCallLogsCallingMMSI
            // 
            this.columnRXOtherCallLogsCallingMMSI.HeaderText = "Calling MMSI";
            this.columnRXOtherCallLogsCallingMMSI.Name = "columnRXOtherCallLogsCallingMMSI";
            this.columnRXOtherCallLogsCallingMMSI.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRXOtherCallLogsTelec1
            // 
            this.columnRXOtherCallLogsTelec1.HeaderText = "1st Telec.";
            this.columnRXOtherCallLogsTelec1.Name = "columnRXOtherCallLogsTelec1";
            this.columnRXOtherCallLogsTelec1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRXOtherCallLogsPositionCH
            // 
            this.columnRXOtherCallLogsPositionCH.HeaderText = "Position / Channel";
            this.columnRXOtherCallLogsPositionCH.Name = "columnRXOtherCallLogsPositionCH";
            this.columnRXOtherCallLogsPositionCH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRXOtherCallLogsPositionTime
            // 
            this.columnRXOtherCallLogsPositionTime.HeaderText = "Position Time";
            this.columnRXOtherCallLogsPositionTime.Name = "columnRXOtherCallLogsPositionTime";
            this.columnRXOtherCallLogsPositionTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRXOtherCallLogsStatus
            // 
            this.columnRXOtherCallLogsStatus.HeaderText = "Status";
            this.columnRXOtherCallLogsStatus.Name = "columnRXOtherCallLogsStatus";
            this.columnRXOtherCallLogsStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewLogs
            // 
            this.dataGridViewLogs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnRXOtherCallLogsRXDate,
            this.columnRXOtherCallLogsCall,
            this.columnRXOtherCallLogsCategory,
            this.columnRXOtherCallLogsCallingMMSI,
            this.columnRXOtherCallLogsTelec1,
            this.columnRXOtherCallLogsPositionCH,
            this.columnRXOtherCallLogsPositionTime,
            this.columnRXOtherCallLogsStatus});
            // 
            // FormRXOtherCallLogs
            // 
            this.Name = "FormRXOtherCallLogs";
            this.Text = "FormRXOtherCallLogs";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLogs)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsRXDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsCall;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsCallingMMSI;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsTelec1;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsPositionCH;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsPositionTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsStatus;
    }
}
