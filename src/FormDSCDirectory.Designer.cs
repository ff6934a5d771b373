namespace SYVILIA
{
    partial class FormDSCDirectory
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.columnDirectoryName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDirectoryMMSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDirectory)).BeginInit();
            this.SuspendLayout();
            // 
            // columnDirectoryName
            // 
            this.columnDirectoryName.HeaderText = "NAME";
            this.columnDirectoryName.Name = "columnDirectoryName";
            this.columnDirectoryName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDirectoryName.Width = 200;
            // 
            // columnDirectoryMMSI
            // 
            this.columnDirectoryMMSI.HeaderText = "MMSI";
            this.columnDirectoryMMSI.Name = "columnDirectoryMMSI";
            this.columnDirectoryMMSI.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDirectoryMMSI.Width = 120;
            // 
            // dataGridViewDirectory
            // 
            this.dataGridViewDirectory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnDirectoryName,
            this.columnDirectoryMMSI});
            // 
            // FormDSCDirectory
            // 
            this.Name = "FormDSCDirectory";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDirectory)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn columnDirectoryName;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnDirectoryMMSI;
    }
}
