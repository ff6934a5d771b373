namespace SYVILIA
{
    partial class FormDSCDirectoryEdit
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelDirectoryEditName = new System.Windows.Forms.Label();
            this.chNameTextBoxDirectoryEditName = new SYVILIA.CHNameTextBox();
            this.labelDirectoryEditMMSI = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelDirectoryEditName
            // 
            this.labelDirectoryEditName.AutoSize = true;
            this.labelDirectoryEditName.Location = new System.Drawing.Point(15, 18);
            this.labelDirectoryEditName.Name = "labelDirectoryEditName";
            this.labelDirectoryEditName.TabIndex = 0;
            this.labelDirectoryEditName.Text = "Name";
            // 
            // chNameTextBoxDirectoryEditName
            // 
            this.chNameTextBoxDirectoryEditName.Location = new System.Drawing.Point(80, 15);
            this.chNameTextBoxDirectoryEditName.Name = "chNameTextBoxDirectoryEditName";
            this.chNameTextBoxDirectoryEditName.Size = new System.Drawing.Size(200, 21);
            this.chNameTextBoxDirectoryEditName.TabIndex = 1;
            this.chNameTextBoxDirectoryEditName.Enter += new System.EventHandler(this.chNameTextBoxDirectoryEditName_Enter);
            // 
            // labelDirectoryEditMMSI
            // 
            this.labelDirectoryEditMMSI.AutoSize = true;
            this.labelDirectoryEditMMSI.Location = new System.Drawing.Point(15, 53);
            this.labelDirectoryEditMMSI.Name = "labelDirectoryEditMMSI";
            this.labelDirectoryEditMMSI.TabIndex = 2;
            this.labelDirectoryEditMMSI.Text = "MMSI";
            // 
            // FormDSCDirectoryEdit
            // 
            this.Controls.Add(this.labelDirectoryEditName);
            this.Controls.Add(this.chNameTextBoxDirectoryEditName);
            this.Controls.Add(this.labelDirectoryEditMMSI);
            this.Name = "FormDSCDirectoryEdit";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelDirectoryEditName;
        private CHNameTextBox chNameTextBoxDirectoryEditName;
        private System.Windows.Forms.Label labelDirectoryEditMMSI;
    }
}
