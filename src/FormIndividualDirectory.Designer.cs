namespace SYVILIA
{
    partial class FormIndividualDirectory
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FormIndividualDirectory
            // 
            this.Name = "FormIndividualDirectory";
            this.Text = "FormIndividualDirectory";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
