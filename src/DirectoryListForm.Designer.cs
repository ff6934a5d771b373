namespace SYVILIA
{
    partial class DirectoryListForm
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
            this.dataGridViewDirectory = new System.Windows.Forms.DataGridView();
            this.columnDirectoryIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBoxDirectoryNumber = new System.Windows.Forms.TextBox();
            this.buttonDirectoryDELETE = new System.Windows.Forms.Button();
            this.buttonDirectoryEDIT = new System.Windows.Forms.Button();
            this.buttonDirectoryNEW = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDirectory)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewDirectory
            // 
            this.dataGridViewDirectory.AllowUserToAddRows = false;
            this.dataGridViewDirectory.AllowUserToDeleteRows = false;
            this.dataGridViewDirectory.AllowUserToResizeRows = false;
            this.dataGridViewDirectory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewDirectory.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewDirectory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewDirectory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnDirectoryIndex});
            this.dataGridViewDirectory.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewDirectory.Name = "dataGridViewDirectory";
            this.dataGridViewDirectory.ReadOnly = true;
            this.dataGridViewDirectory.RowHeadersVisible = false;
            rowsCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewDirectory.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridViewDirectory.RowTemplate.Height = 21;
            this.dataGridViewDirectory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewDirectory.Size = new System.Drawing.Size(521, 340);
            this.dataGridViewDirectory.TabIndex = 1;
            this.dataGridViewDirectory.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewDirectory_CellDoubleClick);
            this.dataGridViewDirectory.SelectionChanged += new System.EventHandler(this.dataGridViewDirectory_SelectionChanged);
            this.dataGridViewDirectory.Enter += new System.EventHandler(this.dataGridViewDirectory_Enter);
            this.dataGridViewDirectory.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewDirectory_KeyDown);
            // 
            // columnDirectoryIndex
            // 
            this.columnDirectoryIndex.HeaderText = "Index";
            this.columnDirectoryIndex.Name = "columnDirectoryIndex";
            this.columnDirectoryIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDirectoryIndex.Visible = false;
            // 
            // textBoxDirectoryNumber
            // 
            this.textBoxDirectoryNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDirectoryNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxDirectoryNumber.Location = new System.Drawing.Point(427, 353);
            this.textBoxDirectoryNumber.Name = "textBoxDirectoryNumber";
            this.textBoxDirectoryNumber.ReadOnly = true;
            this.textBoxDirectoryNumber.Size = new System.Drawing.Size(100, 24);
            this.textBoxDirectoryNumber.TabIndex = 15;
            this.textBoxDirectoryNumber.TabStop = false;
            this.textBoxDirectoryNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDirectoryNumber.Enter += new System.EventHandler(this.textBoxDirectoryNumber_Enter);
            // 
            // buttonDirectoryDELETE
            // 
            this.buttonDirectoryDELETE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDirectoryDELETE.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonDirectoryDELETE.Location = new System.Drawing.Point(268, 353);
            this.buttonDirectoryDELETE.Name = "buttonDirectoryDELETE";
            this.buttonDirectoryDELETE.Size = new System.Drawing.Size(110, 25);
            this.buttonDirectoryDELETE.TabIndex = 14;
            this.buttonDirectoryDELETE.Text = "DELETE";
            this.buttonDirectoryDELETE.UseVisualStyleBackColor = true;
            this.buttonDirectoryDELETE.Click += new System.EventHandler(this.buttonDirectoryDELETE_Click);
            this.buttonDirectoryDELETE.Enter += new System.EventHandler(this.buttonDirectoryDELETE_Enter);
            // 
            // buttonDirectoryEDIT
            // 
            this.buttonDirectoryEDIT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDirectoryEDIT.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonDirectoryEDIT.Location = new System.Drawing.Point(137, 353);
            this.buttonDirectoryEDIT.Name = "buttonDirectoryEDIT";
            this.buttonDirectoryEDIT.Size = new System.Drawing.Size(110, 25);
            this.buttonDirectoryEDIT.TabIndex = 13;
            this.buttonDirectoryEDIT.Text = "EDIT";
            this.buttonDirectoryEDIT.UseVisualStyleBackColor = true;
            this.buttonDirectoryEDIT.Click += new System.EventHandler(this.buttonDirectoryEDIT_Click);
            this.buttonDirectoryEDIT.Enter += new System.EventHandler(this.buttonDirectoryEDIT_Enter);
            // 
            // buttonDirectoryNEW
            // 
            this.buttonDirectoryNEW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDirectoryNEW.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonDirectoryNEW.Location = new System.Drawing.Point(6, 353);
            this.buttonDirectoryNEW.Name = "buttonDirectoryNEW";
            this.buttonDirectoryNEW.Size = new System.Drawing.Size(110, 25);
            this.buttonDirectoryNEW.TabIndex = 12;
            this.buttonDirectoryNEW.Text = "NEW";
            this.buttonDirectoryNEW.UseVisualStyleBackColor = true;
            this.buttonDirectoryNEW.Click += new System.EventHandler(this.buttonDirectoryNEW_Click);
            this.buttonDirectoryNEW.Enter += new System.EventHandler(this.buttonDirectoryNEW_Enter);
            // 
            // DirectoryListForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.textBoxDirectoryNumber);
            this.Controls.Add(this.buttonDirectoryDELETE);
            this.Controls.Add(this.buttonDirectoryEDIT);
            this.Controls.Add(this.buttonDirectoryNEW);
            this.Controls.Add(this.dataGridViewDirectory);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DirectoryListForm";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDirectory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        protected System.Windows.Forms.DataGridView dataGridViewDirectory;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnDirectoryIndex;
        private System.Windows.Forms.TextBox textBoxDirectoryNumber;
        private System.Windows.Forms.Button buttonDirectoryDELETE;
        private System.Windows.Forms.Button buttonDirectoryEDIT;
        private System.Windows.Forms.Button buttonDirectoryNEW;
    }
}
