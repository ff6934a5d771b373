namespace SYVILIA
{
    partial class FormGMSetup
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelGMSetupGMInterval = new System.Windows.Forms.Label();
            this.comboBoxGMSetupGMInterval = new System.Windows.Forms.ComboBox();
            this.columnGMSetupGMName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnGMSetupGMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnGMSetupMembers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDirectory)).BeginInit();
            this.SuspendLayout();
            // 
            // labelGMSetupGMInterval
            // 
            this.labelGMSetupGMInterval.AutoSize = true;
            this.labelGMSetupGMInterval.Location = new System.Drawing.Point(8, 13);
            this.labelGMSetupGMInterval.Name = "labelGMSetupGMInterval";
            this.labelGMSetupGMInterval.Text = "GM Interval";
            // 
            // comboBoxGMSetupGMInterval
            // 
            this.comboBoxGMSetupGMInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGMSetupGMInterval.Location = new System.Drawing.Point(123, 10);
            this.comboBoxGMSetupGMInterval.Name = "comboBoxGMSetupGMInterval";
            this.comboBoxGMSetupGMInterval.Size = new System.Drawing.Size(120, 23);
            this.comboBoxGMSetupGMInterval.TabIndex = 0;
            this.comboBoxGMSetupGMInterval.SelectedIndexChanged += new System.EventHandler(this.comboBoxGMSetupGMInterval_SelectedIndexChanged);
            this.comboBoxGMSetupGMInterval.Enter += new System.EventHandler(this.comboBoxGMSetupGMInterval_Enter);
            // 
            // columnGMSetupGMName
            // 
            this.columnGMSetupGMName.HeaderText = "GM NAME";
            this.columnGMSetupGMName.Name = "columnGMSetupGMName";
            this.columnGMSetupGMName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnGMSetupGMName.Width = 120;
            // 
            // columnGMSetupGMID
            // 
            this.columnGMSetupGMID.HeaderText = "GM ID";
            this.columnGMSetupGMID.Name = "columnGMSetupGMID";
            this.columnGMSetupGMID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnGMSetupGMID.Width = 100;
            // 
            // columnGMSetupMembers
            // 
            this.columnGMSetupMembers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.columnGMSetupMembers.HeaderText = "MEMBERS";
            this.columnGMSetupMembers.Name = "columnGMSetupMembers";
            this.columnGMSetupMembers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewDirectory
            // 
            this.dataGridViewDirectory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnGMSetupGMName,
            this.columnGMSetupGMID,
            this.columnGMSetupMembers});
            this.dataGridViewDirectory.Location = new System.Drawing.Point(6, 45);
            this.dataGridViewDirectory.Size = new System.Drawing.Size(521, 300);
            // 
            // FormGMSetup
            // 
            this.Controls.Add(this.comboBoxGMSetupGMInterval);
            this.Controls.Add(this.labelGMSetupGMInterval);
            this.Name = "FormGMSetup";
            this.Text = "FormGMSetup";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDirectory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelGMSetupGMInterval;
        private System.Windows.Forms.ComboBox comboBoxGMSetupGMInterval;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnGMSetupGMName;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnGMSetupGMID;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnGMSetupMembers;
    }
}
