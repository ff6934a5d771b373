namespace SYVILIA
{
    partial class FormGroupDirectory
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FormGroupDirectory
            // 
            this.Name = "FormGroupDirectory";
            this.Text = "FormGroupDirectory";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
