namespace SYVILIA
{
    partial class FormRXDistressLogs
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
            this.dataGridViewRXDistressLogs = new System.Windows.Forms.DataGridView();
            this.columnRXDistressLogsIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsRXDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsCall = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsNatureOf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsDistressShip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsPositionCH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsPositionTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsACKMMSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBoxRXDistressLogsNumber = new System.Windows.Forms.TextBox();
            this.buttonRXDistressLogsDELETE = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRXDistressLogs)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewRXDistressLogs
            // 
            this.dataGridViewRXDistressLogs.AllowUserToAddRows = false;
            this.dataGridViewRXDistressLogs.AllowUserToDeleteRows = false;
            this.dataGridViewRXDistressLogs.AllowUserToResizeRows = false;
            this.dataGridViewRXDistressLogs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewRXDistressLogs.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewRXDistressLogs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewRXDistressLogs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnRXDistressLogsIndex,
            this.columnRXDistressLogsNo,
            this.columnRXDistressLogsRXDate,
            this.columnRXDistressLogsCall,
            this.columnRXDistressLogsNatureOf,
            this.columnRXDistressLogsDistressShip,
            this.columnRXDistressLogsPositionCH,
            this.columnRXDistressLogsPositionTime,
            this.columnRXDistressLogsACKMMSI,
            this.columnRXDistressLogsStatus});
            this.dataGridViewRXDistressLogs.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewRXDistressLogs.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewRXDistressLogs.Name = "dataGridViewRXDistressLogs";
            this.dataGridViewRXDistressLogs.ReadOnly = true;
            this.dataGridViewRXDistressLogs.RowHeadersVisible = false;
            rowsCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            rowsCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewRXDistressLogs.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridViewRXDistressLogs.RowTemplate.Height = 36;
            this.dataGridViewRXDistressLogs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewRXDistressLogs.Size = new System.Drawing.Size(528, 340);
            this.dataGridViewRXDistressLogs.TabIndex = 1;
            this.dataGridViewRXDistressLogs.SelectionChanged += new System.EventHandler(this.dataGridViewRXDistressLogs_SelectionChanged);
            this.dataGridViewRXDistressLogs.Enter += new System.EventHandler(this.dataGridViewRXDistressLogs_Enter);
            // 
            // columnRXDistressLogsIndex
            // 
            this.columnRXDistressLogsIndex.HeaderText = "Index";
            this.columnRXDistressLogsIndex.Name = "columnRXDistressLogsIndex";
            this.columnRXDistressLogsIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRXDistressLogsIndex.Visible = false;
            // 
            // columnRXDistressLogsNo
            // 
            this.columnRXDistressLogsNo.HeaderText = "No.";
            this.columnRXDistressLogsNo.Name = "columnRXDistressLogsNo";
            this.columnRXDistressLogsNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // textBoxRXDistressLogsNumber
            // 
            this.textBoxRXDistressLogsNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxRXDistressLogsNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxRXDistressLogsNumber.Location = new System.Drawing.Point(424, 353);
            this.textBoxRXDistressLogsNumber.Name = "textBoxRXDistressLogsNumber";
            this.textBoxRXDistressLogsNumber.ReadOnly = true;
            this.textBoxRXDistressLogsNumber.Size = new System.Drawing.Size(110, 24);
            this.textBoxRXDistressLogsNumber.TabIndex = 3;
            this.textBoxRXDistressLogsNumber.TabStop = false;
            this.textBoxRXDistressLogsNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxRXDistressLogsNumber.Enter += new System.EventHandler(this.textBoxRXDistressLogsNumber_Enter);
            // 
            // buttonRXDistressLogsDELETE
            // 
            this.buttonRXDistressLogsDELETE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRXDistressLogsDELETE.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRXDistressLogsDELETE.Location = new System.Drawing.Point(6, 353);
            this.buttonRXDistressLogsDELETE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonRXDistressLogsDELETE.Name = "buttonRXDistressLogsDELETE";
            this.buttonRXDistressLogsDELETE.Size = new System.Drawing.Size(110, 25);
            this.buttonRXDistressLogsDELETE.TabIndex = 2;
            this.buttonRXDistressLogsDELETE.Text = "DELETE";
            this.buttonRXDistressLogsDELETE.UseVisualStyleBackColor = true;
            this.buttonRXDistressLogsDELETE.Click += new System.EventHandler(this.buttonRXDistressLogsDELETE_Click);
            this.buttonRXDistressLogsDELETE.Enter += new System.EventHandler(this.buttonRXDistressLogsDELETE_Enter);
            // 
            // FormRXDistressLogs
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.textBoxRXDistressLogsNumber);
            this.Controls.Add(this.buttonRXDistressLogsDELETE);
            this.Controls.Add(this.dataGridViewRXDistressLogs);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormRXDistressLogs";
            this.Text = "FormRXDistressLogs";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRXDistressLogs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewRXDistressLogs;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsRXDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsCall;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsNatureOf;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsDistressShip;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsPositionCH;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsPositionTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsACKMMSI;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsStatus;
        private System.Windows.Forms.TextBox textBoxRXDistressLogsNumber;
        private System.Windows.Forms.Button buttonRXDistressLogsDELETE;
    }
}
