namespace SYVILIA
{
    partial class FormRouteDirectory
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.columnRouteName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteWaypoints = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDirectory)).BeginInit();
            this.SuspendLayout();
            // 
            // columnRouteName
            // 
            this.columnRouteName.HeaderText = "ROUTE NAME";
            this.columnRouteName.Name = "columnRouteName";
            this.columnRouteName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteName.Width = 150;
            // 
            // columnRouteWaypoints
            // 
            this.columnRouteWaypoints.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.columnRouteWaypoints.HeaderText = "WAYPOINTS";
            this.columnRouteWaypoints.Name = "columnRouteWaypoints";
            this.columnRouteWaypoints.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewDirectory
            // 
            this.dataGridViewDirectory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnRouteName,
            this.columnRouteWaypoints});
            // 
            // FormRouteDirectory
            // 
            this.Name = "FormRouteDirectory";
            this.Text = "FormRouteDirectory";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDirectory)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn columnRouteName;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRouteWaypoints;
    }
}
