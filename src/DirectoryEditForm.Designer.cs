namespace SYVILIA
{
    partial class DirectoryEditForm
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
            this.buttonDirectoryEditSave = new System.Windows.Forms.Button();
            this.buttonDirectoryEditCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonDirectoryEditSave
            // 
            this.buttonDirectoryEditSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDirectoryEditSave.Location = new System.Drawing.Point(345, 353);
            this.buttonDirectoryEditSave.Name = "buttonDirectoryEditSave";
            this.buttonDirectoryEditSave.Size = new System.Drawing.Size(85, 25);
            this.buttonDirectoryEditSave.TabIndex = 90;
            this.buttonDirectoryEditSave.Text = "SAVE";
            this.buttonDirectoryEditSave.UseVisualStyleBackColor = true;
            this.buttonDirectoryEditSave.Click += new System.EventHandler(this.buttonDirectoryEditSave_Click);
            this.buttonDirectoryEditSave.Enter += new System.EventHandler(this.buttonDirectoryEditSave_Enter);
            // 
            // buttonDirectoryEditCancel
            // 
            this.buttonDirectoryEditCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDirectoryEditCancel.Location = new System.Drawing.Point(442, 353);
            this.buttonDirectoryEditCancel.Name = "buttonDirectoryEditCancel";
            this.buttonDirectoryEditCancel.Size = new System.Drawing.Size(85, 25);
            this.buttonDirectoryEditCancel.TabIndex = 91;
            this.buttonDirectoryEditCancel.Text = "CANCEL";
            this.buttonDirectoryEditCancel.UseVisualStyleBackColor = true;
            this.buttonDirectoryEditCancel.Click += new System.EventHandler(this.buttonDirectoryEditCancel_Click);
            this.buttonDirectoryEditCancel.Enter += new System.EventHandler(this.buttonDirectoryEditCancel_Enter);
            // 
            // DirectoryEditForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.buttonDirectoryEditCancel);
            this.Controls.Add(this.buttonDirectoryEditSave);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DirectoryEditForm";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button buttonDirectoryEditSave;
        private System.Windows.Forms.Button buttonDirectoryEditCancel;
    }
}
