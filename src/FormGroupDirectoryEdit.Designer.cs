namespace SYVILIA
{
    partial class FormGroupDirectoryEdit
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.mmsiRichTextBoxGroupDirectoryEditMMSI = new SYVILIA.MMSIRichTextBox();
            this.SuspendLayout();
            // 
            // mmsiRichTextBoxGroupDirectoryEditMMSI
            // 
            this.mmsiRichTextBoxGroupDirectoryEditMMSI.Location = new System.Drawing.Point(80, 50);
            this.mmsiRichTextBoxGroupDirectoryEditMMSI.Multiline = false;
            this.mmsiRichTextBoxGroupDirectoryEditMMSI.Name = "mmsiRichTextBoxGroupDirectoryEditMMSI";
            this.mmsiRichTextBoxGroupDirectoryEditMMSI.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.mmsiRichTextBoxGroupDirectoryEditMMSI.Size = new System.Drawing.Size(100, 21);
            this.mmsiRichTextBoxGroupDirectoryEditMMSI.TabIndex = 3;
            this.mmsiRichTextBoxGroupDirectoryEditMMSI.Enter += new System.EventHandler(this.MMSIBox_Enter);
            // 
            // FormGroupDirectoryEdit
            // 
            this.Controls.Add(this.mmsiRichTextBoxGroupDirectoryEditMMSI);
            this.Name = "FormGroupDirectoryEdit";
            this.Text = "FormGroupDirectoryEdit";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private MMSIRichTextBox mmsiRichTextBoxGroupDirectoryEditMMSI;
    }
}
