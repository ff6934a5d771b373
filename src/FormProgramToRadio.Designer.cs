namespace SYVILIA
{
    partial class FormProgramToRadio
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
            this.labelTransferStatus = new System.Windows.Forms.Label();
            this.progressBarTransfer = new System.Windows.Forms.ProgressBar();
            this.backgroundWorkerProgram = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // labelTransferStatus
            // 
            this.labelTransferStatus.Location = new System.Drawing.Point(20, 40);
            this.labelTransferStatus.Name = "labelTransferStatus";
            this.labelTransferStatus.Size = new System.Drawing.Size(320, 20);
            this.labelTransferStatus.TabIndex = 0;
            // 
            // progressBarTransfer
            // 
            this.progressBarTransfer.Location = new System.Drawing.Point(20, 80);
            this.progressBarTransfer.Name = "progressBarTransfer";
            this.progressBarTransfer.Size = new System.Drawing.Size(320, 24);
            this.progressBarTransfer.TabIndex = 1;
            // 
            // backgroundWorkerProgram
            // 
            this.backgroundWorkerProgram.WorkerReportsProgress = true;
            this.backgroundWorkerProgram.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerProgram_DoWork);
            this.backgroundWorkerProgram.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            this.backgroundWorkerProgram.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerProgram_RunWorkerCompleted);
            // 
            // FormProgramToRadio
            // 
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ControlBox = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(360, 160);
            this.Controls.Add(this.labelTransferStatus);
            this.Controls.Add(this.progressBarTransfer);
            this.Name = "FormProgramToRadio";
            this.Text = GALVORIO02Resources.CaptionProgramToRadio;
            this.Shown += new System.EventHandler(this.FormProgramToRadio_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormProgramToRadio_FormClosing);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelTransferStatus;
        private System.Windows.Forms.ProgressBar progressBarTransfer;
        private System.ComponentModel.BackgroundWorker backgroundWorkerProgram;
    }
}
