namespace SYVILIA
{
    partial class FormIndividualDirectoryEdit
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.userMMSITextBoxIndividualDirectoryEditMMSI = new SYVILIA.UserMMSITextBox();
            this.SuspendLayout();
            // 
            // userMMSITextBoxIndividualDirectoryEditMMSI
            // 
            this.userMMSITextBoxIndividualDirectoryEditMMSI.Location = new System.Drawing.Point(80, 50);
            this.userMMSITextBoxIndividualDirectoryEditMMSI.Name = "userMMSITextBoxIndividualDirectoryEditMMSI";
            this.userMMSITextBoxIndividualDirectoryEditMMSI.Size = new System.Drawing.Size(100, 21);
            this.userMMSITextBoxIndividualDirectoryEditMMSI.TabIndex = 3;
            this.userMMSITextBoxIndividualDirectoryEditMMSI.Enter += new System.EventHandler(this.MMSIBox_Enter);
            // 
            // FormIndividualDirectoryEdit
            // 
            this.Controls.Add(this.userMMSITextBoxIndividualDirectoryEditMMSI);
            this.Name = "FormIndividualDirectoryEdit";
            this.Text = "FormIndividualDirectoryEdit";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private UserMMSITextBox userMMSITextBoxIndividualDirectoryEditMMSI;
    }
}
