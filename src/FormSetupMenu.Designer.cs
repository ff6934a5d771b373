namespace SYVILIA
{
    partial class FormSetupMenu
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
            this.labelSetupMenuSetup = new System.Windows.Forms.Label();
            this.buttonSetupMenuDSCSetup = new System.Windows.Forms.Button();
            this.buttonSetupMenuGMSetup = new System.Windows.Forms.Button();
            this.buttonSetupMenuWaypointSetup = new System.Windows.Forms.Button();
            this.buttonSetupMenuChannelsSetup = new System.Windows.Forms.Button();
            this.buttonSetupMenuGPSSetup = new System.Windows.Forms.Button();
            this.buttonSetupMenuConfiguration = new System.Windows.Forms.Button();
            this.buttonSetupMenuATISSetup = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelSetupMenuSetup
            // 
            this.labelSetupMenuSetup.AutoSize = true;
            this.labelSetupMenuSetup.Location = new System.Drawing.Point(15, 14);
            this.labelSetupMenuSetup.Name = "labelSetupMenuSetup";
            this.labelSetupMenuSetup.TabIndex = 0;
            this.labelSetupMenuSetup.Text = GALVORIO02Resources.Menu01;
            // 
            // buttonSetupMenuDSCSetup
            // 
            this.buttonSetupMenuDSCSetup.Location = new System.Drawing.Point(30, 42);
            this.buttonSetupMenuDSCSetup.Name = "buttonSetupMenuDSCSetup";
            this.buttonSetupMenuDSCSetup.Size = new System.Drawing.Size(220, 30);
            this.buttonSetupMenuDSCSetup.TabIndex = 1;
            this.buttonSetupMenuDSCSetup.Text = GALVORIO02Resources.Menu01_01;
            this.buttonSetupMenuDSCSetup.Tag = 0;
            this.buttonSetupMenuDSCSetup.UseVisualStyleBackColor = true;
            this.buttonSetupMenuDSCSetup.Click += new System.EventHandler(this.buttonSetupMenu_Click);
            this.buttonSetupMenuDSCSetup.Enter += new System.EventHandler(this.buttonSetupMenu_Enter);
            // 
            // buttonSetupMenuGMSetup
            // 
            this.buttonSetupMenuGMSetup.Location = new System.Drawing.Point(30, 82);
            this.buttonSetupMenuGMSetup.Name = "buttonSetupMenuGMSetup";
            this.buttonSetupMenuGMSetup.Size = new System.Drawing.Size(220, 30);
            this.buttonSetupMenuGMSetup.TabIndex = 2;
            this.buttonSetupMenuGMSetup.Text = GALVORIO02Resources.Menu01_02;
            this.buttonSetupMenuGMSetup.Tag = 1;
            this.buttonSetupMenuGMSetup.UseVisualStyleBackColor = true;
            this.buttonSetupMenuGMSetup.Click += new System.EventHandler(this.buttonSetupMenu_Click);
            this.buttonSetupMenuGMSetup.Enter += new System.EventHandler(this.buttonSetupMenu_Enter);
            // 
            // buttonSetupMenuWaypointSetup
            // 
            this.buttonSetupMenuWaypointSetup.Location = new System.Drawing.Point(30, 122);
            this.buttonSetupMenuWaypointSetup.Name = "buttonSetupMenuWaypointSetup";
            this.buttonSetupMenuWaypointSetup.Size = new System.Drawing.Size(220, 30);
            this.buttonSetupMenuWaypointSetup.TabIndex = 3;
            this.buttonSetupMenuWaypointSetup.Text = GALVORIO02Resources.Menu01_03;
            this.buttonSetupMenuWaypointSetup.Tag = 2;
            this.buttonSetupMenuWaypointSetup.UseVisualStyleBackColor = true;
            this.buttonSetupMenuWaypointSetup.Click += new System.EventHandler(this.buttonSetupMenu_Click);
            this.buttonSetupMenuWaypointSetup.Enter += new System.EventHandler(this.buttonSetupMenu_Enter);
            // 
            // buttonSetupMenuChannelsSetup
            // 
            this.buttonSetupMenuChannelsSetup.Location = new System.Drawing.Point(30, 162);
            this.buttonSetupMenuChannelsSetup.Name = "buttonSetupMenuChannelsSetup";
            this.buttonSetupMenuChannelsSetup.Size = new System.Drawing.Size(220, 30);
            this.buttonSetupMenuChannelsSetup.TabIndex = 4;
            this.buttonSetupMenuChannelsSetup.Text = GALVORIO02Resources.Menu01_04;
            this.buttonSetupMenuChannelsSetup.Tag = 3;
            this.buttonSetupMenuChannelsSetup.UseVisualStyleBackColor = true;
            this.buttonSetupMenuChannelsSetup.Click += new System.EventHandler(this.buttonSetupMenu_Click);
            this.buttonSetupMenuChannelsSetup.Enter += new System.EventHandler(this.buttonSetupMenu_Enter);
            // 
            // buttonSetupMenuGPSSetup
            // 
            this.buttonSetupMenuGPSSetup.Location = new System.Drawing.Point(30, 202);
            this.buttonSetupMenuGPSSetup.Name = "buttonSetupMenuGPSSetup";
            this.buttonSetupMenuGPSSetup.Size = new System.Drawing.Size(220, 30);
            this.buttonSetupMenuGPSSetup.TabIndex = 5;
            this.buttonSetupMenuGPSSetup.Text = GALVORIO02Resources.Menu01_05;
            this.buttonSetupMenuGPSSetup.Tag = 4;
            this.buttonSetupMenuGPSSetup.UseVisualStyleBackColor = true;
            this.buttonSetupMenuGPSSetup.Click += new System.EventHandler(this.buttonSetupMenu_Click);
            this.buttonSetupMenuGPSSetup.Enter += new System.EventHandler(this.buttonSetupMenu_Enter);
            // 
            // buttonSetupMenuConfiguration
            // 
            this.buttonSetupMenuConfiguration.Location = new System.Drawing.Point(30, 242);
            this.buttonSetupMenuConfiguration.Name = "buttonSetupMenuConfiguration";
            this.buttonSetupMenuConfiguration.Size = new System.Drawing.Size(220, 30);
            this.buttonSetupMenuConfiguration.TabIndex = 6;
            this.buttonSetupMenuConfiguration.Text = GALVORIO02Resources.Menu01_06;
            this.buttonSetupMenuConfiguration.Tag = 5;
            this.buttonSetupMenuConfiguration.UseVisualStyleBackColor = true;
            this.buttonSetupMenuConfiguration.Click += new System.EventHandler(this.buttonSetupMenu_Click);
            this.buttonSetupMenuConfiguration.Enter += new System.EventHandler(this.buttonSetupMenu_Enter);
            // 
            // buttonSetupMenuATISSetup
            // 
            this.buttonSetupMenuATISSetup.Location = new System.Drawing.Point(30, 282);
            this.buttonSetupMenuATISSetup.Name = "buttonSetupMenuATISSetup";
            this.buttonSetupMenuATISSetup.Size = new System.Drawing.Size(220, 30);
            this.buttonSetupMenuATISSetup.TabIndex = 7;
            this.buttonSetupMenuATISSetup.Text = GALVORIO02Resources.Menu01_07;
            this.buttonSetupMenuATISSetup.Tag = 6;
            this.buttonSetupMenuATISSetup.UseVisualStyleBackColor = true;
            this.buttonSetupMenuATISSetup.Click += new System.EventHandler(this.buttonSetupMenu_Click);
            this.buttonSetupMenuATISSetup.Enter += new System.EventHandler(this.buttonSetupMenu_Enter);
            // 
            // FormSetupMenu
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.labelSetupMenuSetup);
            this.Controls.Add(this.buttonSetupMenuDSCSetup);
            this.Controls.Add(this.buttonSetupMenuGMSetup);
            this.Controls.Add(this.buttonSetupMenuWaypointSetup);
            this.Controls.Add(this.buttonSetupMenuChannelsSetup);
            this.Controls.Add(this.buttonSetupMenuGPSSetup);
            this.Controls.Add(this.buttonSetupMenuConfiguration);
            this.Controls.Add(this.buttonSetupMenuATISSetup);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormSetupMenu";
            this.Text = "FormSetupMenu";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelSetupMenuSetup;
        private System.Windows.Forms.Button buttonSetupMenuDSCSetup;
        private System.Windows.Forms.Button buttonSetupMenuGMSetup;
        private System.Windows.Forms.Button buttonSetupMenuWaypointSetup;
        private System.Windows.Forms.Button buttonSetupMenuChannelsSetup;
        private System.Windows.Forms.Button buttonSetupMenuGPSSetup;
        private System.Windows.Forms.Button buttonSetupMenuConfiguration;
        private System.Windows.Forms.Button buttonSetupMenuATISSetup;
    }
}
