namespace SYVILIA
{
    partial class FormPrintToFile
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
            this.textBoxPrintToFileText = new System.Windows.Forms.TextBox();
            this.buttonPrintToFileSave = new System.Windows.Forms.Button();
            this.buttonPrintToFileCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBoxPrintToFileText
            // 
            this.textBoxPrintToFileText.Font = new System.Drawing.Font("Courier New", 9F);
            this.textBoxPrintToFileText.Location = new System.Drawing.Point(12, 12);
            this.textBoxPrintToFileText.Multiline = true;
            this.textBoxPrintToFileText.Name = "textBoxPrintToFileText";
            this.textBoxPrintToFileText.ReadOnly = true;
            this.textBoxPrintToFileText.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxPrintToFileText.Size = new System.Drawing.Size(636, 390);
            this.textBoxPrintToFileText.TabIndex = 2;
            this.textBoxPrintToFileText.WordWrap = false;
            // 
            // buttonPrintToFileSave
            // 
            this.buttonPrintToFileSave.Location = new System.Drawing.Point(214, 418);
            this.buttonPrintToFileSave.Name = "buttonPrintToFileSave";
            this.buttonPrintToFileSave.Size = new System.Drawing.Size(100, 30);
            this.buttonPrintToFileSave.TabIndex = 0;
            this.buttonPrintToFileSave.Text = "Save";
            this.buttonPrintToFileSave.UseVisualStyleBackColor = true;
            this.buttonPrintToFileSave.Click += new System.EventHandler(this.buttonPrintToFileSave_Click);
            // 
            // buttonPrintToFileCancel
            // 
            this.buttonPrintToFileCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonPrintToFileCancel.Location = new System.Drawing.Point(346, 418);
            this.buttonPrintToFileCancel.Name = "buttonPrintToFileCancel";
            this.buttonPrintToFileCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonPrintToFileCancel.TabIndex = 1;
            this.buttonPrintToFileCancel.Text = "Cancel";
            this.buttonPrintToFileCancel.UseVisualStyleBackColor = true;
            // 
            // FormPrintToFile
            // 
            this.CancelButton = this.buttonPrintToFileCancel;
            this.Controls.Add(this.textBoxPrintToFileText);
            this.Controls.Add(this.buttonPrintToFileSave);
            this.Controls.Add(this.buttonPrintToFileCancel);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(660, 460);
            this.Name = "FormPrintToFile";
            this.Text = "Print to File";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxPrintToFileText;
        private System.Windows.Forms.Button buttonPrintToFileSave;
        private System.Windows.Forms.Button buttonPrintToFileCancel;
    }
}
