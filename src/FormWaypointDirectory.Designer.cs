namespace SYVILIA
{
    partial class FormWaypointDirectory
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.columnWaypointNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnWaypointName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnWaypointLat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnWaypointLon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDirectory)).BeginInit();
            this.SuspendLayout();
            // 
            // columnWaypointNumber
            // 
            this.columnWaypointNumber.HeaderText = "No.";
            this.columnWaypointNumber.Name = "columnWaypointNumber";
            this.columnWaypointNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnWaypointNumber.Width = 45;
            // 
            // columnWaypointName
            // 
            this.columnWaypointName.HeaderText = "WPT NAME";
            this.columnWaypointName.Name = "columnWaypointName";
            this.columnWaypointName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnWaypointName.Width = 150;
            // 
            // columnWaypointLat
            // 
            this.columnWaypointLat.HeaderText = "POSITION LAT";
            this.columnWaypointLat.Name = "columnWaypointLat";
            this.columnWaypointLat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnWaypointLat.Width = 150;
            // 
            // columnWaypointLon
            // 
            this.columnWaypointLon.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.columnWaypointLon.HeaderText = "POSITION LON";
            this.columnWaypointLon.Name = "columnWaypointLon";
            this.columnWaypointLon.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewDirectory
            // 
            this.dataGridViewDirectory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnWaypointNumber,
            this.columnWaypointName,
            this.columnWaypointLat,
            this.columnWaypointLon});
            // 
            // FormWaypointDirectory
            // 
            this.Name = "FormWaypointDirectory";
            this.Text = "FormWaypointDirectory";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDirectory)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn columnWaypointNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnWaypointName;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnWaypointLat;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnWaypointLon;
    }
}
