namespace SYVILIA
{
    partial class FormRXOtherCallLogs
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewRXOtherCallLogs = new System.Windows.Forms.DataGridView();
            this.columnRXOtherCallLogsIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsRXDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsCall = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsCallingMMSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsTelec1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsPositionCH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsPositionTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBoxRXOtherCallLogsNumber = new System.Windows.Forms.TextBox();
            this.buttonRXOtherCallLogsDELETE = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRXOtherCallLogs)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewRXOtherCallLogs
            // 
            this.dataGridViewRXOtherCallLogs.AllowUserToAddRows = false;
            this.dataGridViewRXOtherCallLogs.AllowUserToDeleteRows = false;
            this.dataGridViewRXOtherCallLogs.AllowUserToResizeRows = false;
            this.dataGridViewRXOtherCallLogs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewRXOtherCallLogs.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewRXOtherCallLogs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewRXOtherCallLogs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnRXOtherCallLogsIndex,
            this.columnRXOtherCallLogsNo,
            this.columnRXOtherCallLogsRXDate,
            this.columnRXOtherCallLogsCall,
            this.columnRXOtherCallLogsCategory,
            this.columnRXOtherCallLogsCallingMMSI,
            this.columnRXOtherCallLogsTelec1,
            this.columnRXOtherCallLogsPositionCH,
            this.columnRXOtherCallLogsPositionTime,
            this.columnRXOtherCallLogsStatus});
            this.dataGridViewRXOtherCallLogs.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewRXOtherCallLogs.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewRXOtherCallLogs.Name = "dataGridViewRXOtherCallLogs";
            this.dataGridViewRXOtherCallLogs.ReadOnly = true;
            this.dataGridViewRXOtherCallLogs.RowHeadersVisible = false;
            rowsCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            rowsCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewRXOtherCallLogs.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridViewRXOtherCallLogs.RowTemplate.Height = 36;
            this.dataGridViewRXOtherCallLogs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewRXOtherCallLogs.Size = new System.Drawing.Size(528, 340);
            this.dataGridViewRXOtherCallLogs.TabIndex = 1;
            this.dataGridViewRXOtherCallLogs.SelectionChanged += new System.EventHandler(this.dataGridViewRXOtherCallLogs_SelectionChanged);
            this.dataGridViewRXOtherCallLogs.Enter += new System.EventHandler(this.dataGridViewRXOtherCallLogs_Enter);
            // 
            // columnRXOtherCallLogsIndex
            // 
            this.columnRXOtherCallLogsIndex.HeaderText = "Index";
            this.columnRXOtherCallLogsIndex.Name = "columnRXOtherCallLogsIndex";
            this.columnRXOtherCallLogsIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRXOtherCallLogsIndex.Visible = false;
            // 
            // columnRXOtherCallLogsNo
            // 
            this.columnRXOtherCallLogsNo.HeaderText = "No.";
            this.columnRXOtherCallLogsNo.Name = "columnRXOtherCallLogsNo";
            this.columnRXOtherCallLogsNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // textBoxRXOtherCallLogsNumber
            // 
            this.textBoxRXOtherCallLogsNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxRXOtherCallLogsNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxRXOtherCallLogsNumber.Location = new System.Drawing.Point(424, 353);
            this.textBoxRXOtherCallLogsNumber.Name = "textBoxRXOtherCallLogsNumber";
            this.textBoxRXOtherCallLogsNumber.ReadOnly = true;
            this.textBoxRXOtherCallLogsNumber.Size = new System.Drawing.Size(110, 24);
            this.textBoxRXOtherCallLogsNumber.TabIndex = 3;
            this.textBoxRXOtherCallLogsNumber.TabStop = false;
            this.textBoxRXOtherCallLogsNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxRXOtherCallLogsNumber.Enter += new System.EventHandler(this.textBoxRXOtherCallLogsNumber_Enter);
            // 
            // buttonRXOtherCallLogsDELETE
            // 
            this.buttonRXOtherCallLogsDELETE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRXOtherCallLogsDELETE.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRXOtherCallLogsDELETE.Location = new System.Drawing.Point(6, 353);
            this.buttonRXOtherCallLogsDELETE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonRXOtherCallLogsDELETE.Name = "buttonRXOtherCallLogsDELETE";
            this.buttonRXOtherCallLogsDELETE.Size = new System.Drawing.Size(110, 25);
            this.buttonRXOtherCallLogsDELETE.TabIndex = 2;
            this.buttonRXOtherCallLogsDELETE.Text = "DELETE";
            this.buttonRXOtherCallLogsDELETE.UseVisualStyleBackColor = true;
            this.buttonRXOtherCallLogsDELETE.Click += new System.EventHandler(this.buttonRXOtherCallLogsDELETE_Click);
            this.buttonRXOtherCallLogsDELETE.Enter += new System.EventHandler(this.buttonRXOtherCallLogsDELETE_Enter);
            // 
            // FormRXOtherCallLogs
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.textBoxRXOtherCallLogsNumber);
            this.Controls.Add(this.buttonRXOtherCallLogsDELETE);
            this.Controls.Add(this.dataGridViewRXOtherCallLogs);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormRXOtherCallLogs";
            this.Text = "FormRXOtherCallLogs";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRXOtherCallLogs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewRXOtherCallLogs;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsRXDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsCall;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsCallingMMSI;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsTelec1;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsPositionCH;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsPositionTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsStatus;
        private System.Windows.Forms.TextBox textBoxRXOtherCallLogsNumber;
        private System.Windows.Forms.Button buttonRXOtherCallLogsDELETE;
    }
}
