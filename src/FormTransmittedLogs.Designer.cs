namespace SYVILIA
{
    partial class FormTransmittedLogs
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
            this.dataGridViewTransmittedLogs = new System.Windows.Forms.DataGridView();
            this.columnTransmittedLogsIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsTXDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsCall = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsCategoryNatureOf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsCallingMMSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsTelec1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsPositionCH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsPositionTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBoxTransmittedLogsNumber = new System.Windows.Forms.TextBox();
            this.buttonTransmittedLogsDELETE = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTransmittedLogs)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewTransmittedLogs
            // 
            this.dataGridViewTransmittedLogs.AllowUserToAddRows = false;
            this.dataGridViewTransmittedLogs.AllowUserToDeleteRows = false;
            this.dataGridViewTransmittedLogs.AllowUserToResizeRows = false;
            this.dataGridViewTransmittedLogs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewTransmittedLogs.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewTransmittedLogs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewTransmittedLogs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnTransmittedLogsIndex,
            this.columnTransmittedLogsNo,
            this.columnTransmittedLogsTXDate,
            this.columnTransmittedLogsCall,
            this.columnTransmittedLogsCategoryNatureOf,
            this.columnTransmittedLogsCallingMMSI,
            this.columnTransmittedLogsTelec1,
            this.columnTransmittedLogsPositionCH,
            this.columnTransmittedLogsPositionTime,
            this.columnTransmittedLogsStatus});
            this.dataGridViewTransmittedLogs.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewTransmittedLogs.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewTransmittedLogs.Name = "dataGridViewTransmittedLogs";
            this.dataGridViewTransmittedLogs.ReadOnly = true;
            this.dataGridViewTransmittedLogs.RowHeadersVisible = false;
            rowsCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            rowsCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTransmittedLogs.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridViewTransmittedLogs.RowTemplate.Height = 36;
            this.dataGridViewTransmittedLogs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewTransmittedLogs.Size = new System.Drawing.Size(528, 340);
            this.dataGridViewTransmittedLogs.TabIndex = 1;
            this.dataGridViewTransmittedLogs.SelectionChanged += new System.EventHandler(this.dataGridViewTransmittedLogs_SelectionChanged);
            this.dataGridViewTransmittedLogs.Enter += new System.EventHandler(this.dataGridViewTransmittedLogs_Enter);
            // 
            // columnTransmittedLogsIndex
            // 
            this.columnTransmittedLogsIndex.HeaderText = "Index";
            this.columnTransmittedLogsIndex.Name = "columnTransmittedLogsIndex";
            this.columnTransmittedLogsIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnTransmittedLogsIndex.Visible = false;
            // 
            // columnTransmittedLogsNo
            // 
            this.columnTransmittedLogsNo.HeaderText = "No.";
            this.columnTransmittedLogsNo.Name = "columnTransmittedLogsNo";
            this.columnTransmittedLogsNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // textBoxTransmittedLogsNumber
            // 
            this.textBoxTransmittedLogsNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxTransmittedLogsNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxTransmittedLogsNumber.Location = new System.Drawing.Point(424, 353);
            this.textBoxTransmittedLogsNumber.Name = "textBoxTransmittedLogsNumber";
            this.textBoxTransmittedLogsNumber.ReadOnly = true;
            this.textBoxTransmittedLogsNumber.Size = new System.Drawing.Size(110, 24);
            this.textBoxTransmittedLogsNumber.TabIndex = 3;
            this.textBoxTransmittedLogsNumber.TabStop = false;
            this.textBoxTransmittedLogsNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTransmittedLogsNumber.Enter += new System.EventHandler(this.textBoxTransmittedLogsNumber_Enter);
            // 
            // buttonTransmittedLogsDELETE
            // 
            this.buttonTransmittedLogsDELETE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonTransmittedLogsDELETE.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonTransmittedLogsDELETE.Location = new System.Drawing.Point(6, 353);
            this.buttonTransmittedLogsDELETE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonTransmittedLogsDELETE.Name = "buttonTransmittedLogsDELETE";
            this.buttonTransmittedLogsDELETE.Size = new System.Drawing.Size(110, 25);
            this.buttonTransmittedLogsDELETE.TabIndex = 2;
            this.buttonTransmittedLogsDELETE.Text = "DELETE";
            this.buttonTransmittedLogsDELETE.UseVisualStyleBackColor = true;
            this.buttonTransmittedLogsDELETE.Click += new System.EventHandler(this.buttonTransmittedLogsDELETE_Click);
            this.buttonTransmittedLogsDELETE.Enter += new System.EventHandler(this.buttonTransmittedLogsDELETE_Enter);
            // 
            // FormTransmittedLogs
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.textBoxTransmittedLogsNumber);
            this.Controls.Add(this.buttonTransmittedLogsDELETE);
            this.Controls.Add(this.dataGridViewTransmittedLogs);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormTransmittedLogs";
            this.Text = "FormTransmittedLogs";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTransmittedLogs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewTransmittedLogs;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsTXDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsCall;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsCategoryNatureOf;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsCallingMMSI;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsTelec1;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsPositionCH;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsPositionTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsStatus;
        private System.Windows.Forms.TextBox textBoxTransmittedLogsNumber;
        private System.Windows.Forms.Button buttonTransmittedLogsDELETE;
    }
}
