namespace SYVILIA
{
    partial class FormReadFromRadio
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
            this.backgroundWorkerRead = new System.ComponentModel.BackgroundWorker();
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
            // backgroundWorkerRead
            // 
            this.backgroundWorkerRead.WorkerReportsProgress = true;
            this.backgroundWorkerRead.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerRead_DoWork);
            this.backgroundWorkerRead.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            this.backgroundWorkerRead.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerRead_RunWorkerCompleted);
            // 
            // FormReadFromRadio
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
            this.Name = "FormReadFromRadio";
            this.Text = GALVORIO02Resources.CaptionReadFromRadio;
            this.Shown += new System.EventHandler(this.FormReadFromRadio_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormReadFromRadio_FormClosing);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelTransferStatus;
        private System.Windows.Forms.ProgressBar progressBarTransfer;
        private System.ComponentModel.BackgroundWorker backgroundWorkerRead;
    }
}
