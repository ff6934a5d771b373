namespace SYVILIA
{
    partial class FormRXDistressLogs
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.columnRXDistressLogsRXDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsCall = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsNatureOf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsDistressShip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsPositionCH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsPositionTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsACKMMSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLogs)).BeginInit();
            this.SuspendLayout();
            // 
            // columnRXDistressLogsRXDate
            // 
            this.columnRXDistressLogsRXDate.HeaderText = "RX Date";
            this.columnRXDistressLogsRXDate.Name = "columnRXDistressLogsRXDate";
            this.columnRXDistressLogsRXDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRXDistressLogsCall
            // 
            this.columnRXDistressLogsCall.HeaderText = "CALL";
            this.columnRXDistressLogsCall.Name = "columnRXDistressLogsCall";
            this.columnRXDistressLogsCall.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRXDistressLogsNatureOf
            // 
            this.columnRXDistressLogsNatureOf.HeaderText = "Nature of";
            this.columnRXDistressLogsNatureOf.Name = "columnRXDistressLogsNatureOf";
            this.columnRXDistressLogsNatureOf.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRXDistressLogsDistressShip
            // 
            this.columnRXDistressLogsDistressShip.HeaderText = "DISTRESS SHIP";
            this.columnRXDistressLogsDistressShip.Name = "columnRXDistressLogsDistressShip";
            this.columnRXDistressLogsDistressShip.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRXDistressLogsPositionCH
            // 
            this.columnRXDistressLogsPositionCH.HeaderText = "Position / Channel";
            this.columnRXDistressLogsPositionCH.Name = "columnRXDistressLogsPositionCH";
            this.columnRXDistressLogsPositionCH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRXDistressLogsPositionTime
            // 
            this.columnRXDistressLogsPositionTime.HeaderText = "Position Time";
            this.columnRXDistressLogsPositionTime.Name = "columnRXDistressLogsPositionTime";
            this.columnRXDistressLogsPositionTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRXDistressLogsACKMMSI
            // 
            this.columnRXDistressLogsACKMMSI.HeaderText = "ACK MMSI";
            this.columnRXDistressLogsACKMMSI.Name = "columnRXDistressLogsACKMMSI";
            this.columnRXDistressLogsACKMMSI.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRXDistressLogsStatus
            // 
            this.columnRXDistressLogsStatus.HeaderText = "Status";
            this.columnRXDistressLogsStatus.Name = "columnRXDistressLogsStatus";
            this.columnRXDistressLogsStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewLogs
            // 
            this.dataGridViewLogs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnRXDistressLogsRXDate,
            this.columnRXDistressLogsCall,
            this.columnRXDistressLogsNatureOf,
            this.columnRXDistressLogsDistressShip,
            this.columnRXDistressLogsPositionCH,
            this.columnRXDistressLogsPositionTime,
            this.columnRXDistressLogsACKMMSI,
            this.columnRXDistressLogsStatus});
            // 
            // FormRXDistressLogs
            // 
            this.Name = "FormRXDistressLogs";
            this.Text = "FormRXDistressLogs";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLogs)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsRXDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsCall;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsNatureOf;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsDistressShip;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsPositionCH;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsPositionTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsACKMMSI;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsStatus;
    }
}
