namespace SYVILIA
{
    partial class LogListForm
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
            this.dataGridViewLogs = new System.Windows.Forms.DataGridView();
            this.columnLogsIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnLogsNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBoxLogsNumber = new System.Windows.Forms.TextBox();
            this.buttonLogsDELETE = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLogs)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewLogs
            // 
            this.dataGridViewLogs.AllowUserToAddRows = false;
            this.dataGridViewLogs.AllowUserToDeleteRows = false;
            this.dataGridViewLogs.AllowUserToResizeRows = false;
            this.dataGridViewLogs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewLogs.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewLogs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewLogs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnLogsIndex,
            this.columnLogsNo});
            this.dataGridViewLogs.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewLogs.Name = "dataGridViewLogs";
            this.dataGridViewLogs.ReadOnly = true;
            this.dataGridViewLogs.RowHeadersVisible = false;
            rowsCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            rowsCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLogs.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridViewLogs.RowTemplate.Height = 36;
            this.dataGridViewLogs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewLogs.Size = new System.Drawing.Size(528, 340);
            this.dataGridViewLogs.TabIndex = 1;
            this.dataGridViewLogs.SelectionChanged += new System.EventHandler(this.dataGridViewLogs_SelectionChanged);
            this.dataGridViewLogs.Enter += new System.EventHandler(this.dataGridViewLogs_Enter);
            // 
            // columnLogsIndex
            // 
            this.columnLogsIndex.HeaderText = "Index";
            this.columnLogsIndex.Name = "columnLogsIndex";
            this.columnLogsIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnLogsIndex.Visible = false;
            // 
            // columnLogsNo
            // 
            this.columnLogsNo.HeaderText = "No.";
            this.columnLogsNo.Name = "columnLogsNo";
            this.columnLogsNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // textBoxLogsNumber
            // 
            this.textBoxLogsNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxLogsNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxLogsNumber.Location = new System.Drawing.Point(424, 353);
            this.textBoxLogsNumber.Name = "textBoxLogsNumber";
            this.textBoxLogsNumber.ReadOnly = true;
            this.textBoxLogsNumber.Size = new System.Drawing.Size(110, 24);
            this.textBoxLogsNumber.TabIndex = 3;
            this.textBoxLogsNumber.TabStop = false;
            this.textBoxLogsNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxLogsNumber.Enter += new System.EventHandler(this.textBoxLogsNumber_Enter);
            // 
            // buttonLogsDELETE
            // 
            this.buttonLogsDELETE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonLogsDELETE.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonLogsDELETE.Location = new System.Drawing.Point(6, 353);
            this.buttonLogsDELETE.Name = "buttonLogsDELETE";
            this.buttonLogsDELETE.Size = new System.Drawing.Size(110, 25);
            this.buttonLogsDELETE.TabIndex = 2;
            this.buttonLogsDELETE.Text = "DELETE";
            this.buttonLogsDELETE.UseVisualStyleBackColor = true;
            this.buttonLogsDELETE.Click += new System.EventHandler(this.buttonLogsDELETE_Click);
            this.buttonLogsDELETE.Enter += new System.EventHandler(this.buttonLogsDELETE_Enter);
            // 
            // LogListForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.textBoxLogsNumber);
            this.Controls.Add(this.buttonLogsDELETE);
            this.Controls.Add(this.dataGridViewLogs);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "LogListForm";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLogs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        protected System.Windows.Forms.DataGridView dataGridViewLogs;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnLogsIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnLogsNo;
        private System.Windows.Forms.TextBox textBoxLogsNumber;
        private System.Windows.Forms.Button buttonLogsDELETE;
    }
}
