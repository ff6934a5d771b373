namespace SYVILIA
{
    partial class FormDSCLogData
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
            this.textBoxDSCLogData = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBoxDSCLogData
            // 
            this.textBoxDSCLogData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDSCLogData.BackColor = System.Drawing.Color.White;
            this.textBoxDSCLogData.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxDSCLogData.Location = new System.Drawing.Point(6, 5);
            this.textBoxDSCLogData.Multiline = true;
            this.textBoxDSCLogData.Name = "textBoxDSCLogData";
            this.textBoxDSCLogData.ReadOnly = true;
            this.textBoxDSCLogData.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxDSCLogData.Size = new System.Drawing.Size(528, 378);
            this.textBoxDSCLogData.TabIndex = 1;
            this.textBoxDSCLogData.WordWrap = false;
            this.textBoxDSCLogData.Enter += new System.EventHandler(this.textBoxDSCLogData_Enter);
            // 
            // FormDSCLogData
            // 
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.textBoxDSCLogData);
            this.Name = "FormDSCLogData";
            this.Text = "FormDSCLogData";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxDSCLogData;
    }
}
