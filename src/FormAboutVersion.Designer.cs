namespace SYVILIA
{
    partial class FormAboutVersion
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
            this.labelAboutVersionName = new System.Windows.Forms.Label();
            this.labelAboutVersionVersion = new System.Windows.Forms.Label();
            this.buttonAboutVersionOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelAboutVersionName
            // 
            this.labelAboutVersionName.Location = new System.Drawing.Point(20, 25);
            this.labelAboutVersionName.Name = "labelAboutVersionName";
            this.labelAboutVersionName.Size = new System.Drawing.Size(320, 20);
            this.labelAboutVersionName.TabIndex = 0;
            this.labelAboutVersionName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAboutVersionVersion
            // 
            this.labelAboutVersionVersion.Location = new System.Drawing.Point(20, 55);
            this.labelAboutVersionVersion.Name = "labelAboutVersionVersion";
            this.labelAboutVersionVersion.Size = new System.Drawing.Size(320, 20);
            this.labelAboutVersionVersion.TabIndex = 1;
            this.labelAboutVersionVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonAboutVersionOK
            // 
            this.buttonAboutVersionOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonAboutVersionOK.Location = new System.Drawing.Point(130, 110);
            this.buttonAboutVersionOK.Name = "buttonAboutVersionOK";
            this.buttonAboutVersionOK.Size = new System.Drawing.Size(100, 30);
            this.buttonAboutVersionOK.TabIndex = 2;
            this.buttonAboutVersionOK.Text = "OK";
            this.buttonAboutVersionOK.UseVisualStyleBackColor = true;
            // 
            // FormAboutVersion
            // 
            this.AcceptButton = this.buttonAboutVersionOK;
            this.CancelButton = this.buttonAboutVersionOK;
            this.Controls.Add(this.labelAboutVersionName);
            this.Controls.Add(this.labelAboutVersionVersion);
            this.Controls.Add(this.buttonAboutVersionOK);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(360, 160);
            this.Name = "FormAboutVersion";
            this.Text = "About Version";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelAboutVersionName;
        private System.Windows.Forms.Label labelAboutVersionVersion;
        private System.Windows.Forms.Button buttonAboutVersionOK;
    }
}
