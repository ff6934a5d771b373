namespace SYVILIA
{
    partial class FormDSCDirectoryEdit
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
            this.labelDirectoryEditName = new System.Windows.Forms.Label();
            this.chNameTextBoxDirectoryEditName = new SYVILIA.CHNameTextBox();
            this.labelDirectoryEditMMSI = new System.Windows.Forms.Label();
            this.buttonDirectoryEditSave = new System.Windows.Forms.Button();
            this.buttonDirectoryEditCancel = new System.Windows.Forms.Button();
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
            // buttonDirectoryEditSave
            // 
            this.buttonDirectoryEditSave.Location = new System.Drawing.Point(345, 85);
            this.buttonDirectoryEditSave.Name = "buttonDirectoryEditSave";
            this.buttonDirectoryEditSave.Size = new System.Drawing.Size(75, 23);
            this.buttonDirectoryEditSave.TabIndex = 4;
            this.buttonDirectoryEditSave.Text = "SAVE";
            this.buttonDirectoryEditSave.UseVisualStyleBackColor = true;
            this.buttonDirectoryEditSave.Click += new System.EventHandler(this.buttonDirectoryEditSave_Click);
            this.buttonDirectoryEditSave.Enter += new System.EventHandler(this.buttonDirectoryEditSave_Enter);
            // 
            // buttonDirectoryEditCancel
            // 
            this.buttonDirectoryEditCancel.Location = new System.Drawing.Point(426, 85);
            this.buttonDirectoryEditCancel.Name = "buttonDirectoryEditCancel";
            this.buttonDirectoryEditCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonDirectoryEditCancel.TabIndex = 5;
            this.buttonDirectoryEditCancel.Text = "CANCEL";
            this.buttonDirectoryEditCancel.UseVisualStyleBackColor = true;
            this.buttonDirectoryEditCancel.Click += new System.EventHandler(this.buttonDirectoryEditCancel_Click);
            this.buttonDirectoryEditCancel.Enter += new System.EventHandler(this.buttonDirectoryEditCancel_Enter);
            // 
            // FormDSCDirectoryEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.labelDirectoryEditName);
            this.Controls.Add(this.chNameTextBoxDirectoryEditName);
            this.Controls.Add(this.labelDirectoryEditMMSI);
            this.Controls.Add(this.buttonDirectoryEditSave);
            this.Controls.Add(this.buttonDirectoryEditCancel);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormDSCDirectoryEdit";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelDirectoryEditName;
        private CHNameTextBox chNameTextBoxDirectoryEditName;
        private System.Windows.Forms.Label labelDirectoryEditMMSI;
        private System.Windows.Forms.Button buttonDirectoryEditSave;
        private System.Windows.Forms.Button buttonDirectoryEditCancel;
    }
}
