namespace SYVILIA
{
    partial class FormGPSLogData
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button buttonGPSLogDataDownload;
        private System.Windows.Forms.Button buttonGPSLogDataErase;
        private System.Windows.Forms.ProgressBar progressBarGPSLogData;
        private System.ComponentModel.BackgroundWorker backgroundWorkerDownload;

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
            this.buttonGPSLogDataDownload = new System.Windows.Forms.Button();
            this.buttonGPSLogDataErase = new System.Windows.Forms.Button();
            this.progressBarGPSLogData = new System.Windows.Forms.ProgressBar();
            this.backgroundWorkerDownload = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // buttonGPSLogDataDownload
            // 
            this.buttonGPSLogDataDownload.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonGPSLogDataDownload.Location = new System.Drawing.Point(20, 20);
            this.buttonGPSLogDataDownload.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonGPSLogDataDownload.Name = "buttonGPSLogDataDownload";
            this.buttonGPSLogDataDownload.Size = new System.Drawing.Size(130, 25);
            this.buttonGPSLogDataDownload.TabIndex = 1;
            this.buttonGPSLogDataDownload.Text = "DOWNLOAD";
            this.buttonGPSLogDataDownload.UseVisualStyleBackColor = true;
            this.buttonGPSLogDataDownload.Click += new System.EventHandler(this.buttonGPSLogDataDownload_Click);
            this.buttonGPSLogDataDownload.Enter += new System.EventHandler(this.buttonGPSLogDataDownload_Enter);
            // 
            // buttonGPSLogDataErase
            // 
            this.buttonGPSLogDataErase.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonGPSLogDataErase.Location = new System.Drawing.Point(170, 20);
            this.buttonGPSLogDataErase.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonGPSLogDataErase.Name = "buttonGPSLogDataErase";
            this.buttonGPSLogDataErase.Size = new System.Drawing.Size(130, 25);
            this.buttonGPSLogDataErase.TabIndex = 2;
            this.buttonGPSLogDataErase.Text = "ERASE";
            this.buttonGPSLogDataErase.UseVisualStyleBackColor = true;
            this.buttonGPSLogDataErase.Click += new System.EventHandler(this.buttonGPSLogDataErase_Click);
            this.buttonGPSLogDataErase.Enter += new System.EventHandler(this.buttonGPSLogDataErase_Enter);
            // 
            // progressBarGPSLogData
            // 
            this.progressBarGPSLogData.Location = new System.Drawing.Point(20, 60);
            this.progressBarGPSLogData.Name = "progressBarGPSLogData";
            this.progressBarGPSLogData.Size = new System.Drawing.Size(500, 24);
            this.progressBarGPSLogData.TabIndex = 3;
            // 
            // backgroundWorkerDownload
            // 
            this.backgroundWorkerDownload.WorkerReportsProgress = true;
            this.backgroundWorkerDownload.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerDownload_DoWork);
            this.backgroundWorkerDownload.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerDownload_ProgressChanged);
            this.backgroundWorkerDownload.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerDownload_RunWorkerCompleted);
            // 
            // FormGPSLogData
            // 
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.progressBarGPSLogData);
            this.Controls.Add(this.buttonGPSLogDataErase);
            this.Controls.Add(this.buttonGPSLogDataDownload);
            this.Name = "FormGPSLogData";
            this.Text = "FormGPSLogData";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
