namespace SYVILIA
{
    partial class FormPrintOption
    {
        /// <summary>
        /// designer components
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// release resources
        /// </summary>
        /// <param name="disposing">true: dispose managed resources</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.checkBoxPrintOptionDSCSetup = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionGMSetup = new System.Windows.Forms.CheckBox();
            this.buttonPrintOptionSave = new System.Windows.Forms.Button();
            this.buttonPrintOptionCancel = new System.Windows.Forms.Button();
            this.checkBoxPrintOptionWaypointSetup = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionGPSSetup = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionConfiguration = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionChannelsSetup = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionDSCLogData = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionATISSetup = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionEXPChannels = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // checkBoxPrintOptionDSCSetup
            // 
            this.checkBoxPrintOptionDSCSetup.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionDSCSetup.Location = new System.Drawing.Point(13, 15);
            this.checkBoxPrintOptionDSCSetup.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionDSCSetup.Name = "checkBoxPrintOptionDSCSetup";
            this.checkBoxPrintOptionDSCSetup.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionDSCSetup.TabIndex = 0;
            this.checkBoxPrintOptionDSCSetup.Text = "DSC Setup";
            this.checkBoxPrintOptionDSCSetup.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionGMSetup
            // 
            this.checkBoxPrintOptionGMSetup.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionGMSetup.Location = new System.Drawing.Point(13, 45);
            this.checkBoxPrintOptionGMSetup.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionGMSetup.Name = "checkBoxPrintOptionGMSetup";
            this.checkBoxPrintOptionGMSetup.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionGMSetup.TabIndex = 1;
            this.checkBoxPrintOptionGMSetup.Text = "GM Setup";
            this.checkBoxPrintOptionGMSetup.UseVisualStyleBackColor = true;
            // 
            // buttonPrintOptionSave
            // 
            this.buttonPrintOptionSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonPrintOptionSave.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.buttonPrintOptionSave.Location = new System.Drawing.Point(71, 180);
            this.buttonPrintOptionSave.Name = "buttonPrintOptionSave";
            this.buttonPrintOptionSave.Size = new System.Drawing.Size(100, 30);
            this.buttonPrintOptionSave.TabIndex = 4;
            this.buttonPrintOptionSave.Text = "Save";
            this.buttonPrintOptionSave.UseVisualStyleBackColor = true;
            this.buttonPrintOptionSave.Click += new System.EventHandler(this.buttonPrintOptionSave_Click);
            // 
            // buttonPrintOptionCancel
            // 
            this.buttonPrintOptionCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonPrintOptionCancel.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.buttonPrintOptionCancel.Location = new System.Drawing.Point(223, 180);
            this.buttonPrintOptionCancel.Name = "buttonPrintOptionCancel";
            this.buttonPrintOptionCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonPrintOptionCancel.TabIndex = 5;
            this.buttonPrintOptionCancel.Text = "Cancel";
            this.buttonPrintOptionCancel.UseVisualStyleBackColor = true;
            this.buttonPrintOptionCancel.Click += new System.EventHandler(this.buttonPrintOptionCancel_Click);
            // 
            // checkBoxPrintOptionWaypointSetup
            // 
            this.checkBoxPrintOptionWaypointSetup.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionWaypointSetup.Location = new System.Drawing.Point(13, 75);
            this.checkBoxPrintOptionWaypointSetup.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionWaypointSetup.Name = "checkBoxPrintOptionWaypointSetup";
            this.checkBoxPrintOptionWaypointSetup.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionWaypointSetup.TabIndex = 2;
            this.checkBoxPrintOptionWaypointSetup.Text = "Waypoint Setup";
            this.checkBoxPrintOptionWaypointSetup.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionGPSSetup
            // 
            this.checkBoxPrintOptionGPSSetup.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionGPSSetup.Location = new System.Drawing.Point(13, 135);
            this.checkBoxPrintOptionGPSSetup.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionGPSSetup.Name = "checkBoxPrintOptionGPSSetup";
            this.checkBoxPrintOptionGPSSetup.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionGPSSetup.TabIndex = 6;
            this.checkBoxPrintOptionGPSSetup.Text = "GPS Setup";
            this.checkBoxPrintOptionGPSSetup.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionConfiguration
            // 
            this.checkBoxPrintOptionConfiguration.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionConfiguration.Location = new System.Drawing.Point(197, 15);
            this.checkBoxPrintOptionConfiguration.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionConfiguration.Name = "checkBoxPrintOptionConfiguration";
            this.checkBoxPrintOptionConfiguration.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionConfiguration.TabIndex = 7;
            this.checkBoxPrintOptionConfiguration.Text = "Configuration";
            this.checkBoxPrintOptionConfiguration.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionChannelsSetup
            // 
            this.checkBoxPrintOptionChannelsSetup.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionChannelsSetup.Location = new System.Drawing.Point(13, 105);
            this.checkBoxPrintOptionChannelsSetup.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionChannelsSetup.Name = "checkBoxPrintOptionChannelsSetup";
            this.checkBoxPrintOptionChannelsSetup.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionChannelsSetup.TabIndex = 8;
            this.checkBoxPrintOptionChannelsSetup.Text = "Channels Setup";
            this.checkBoxPrintOptionChannelsSetup.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionDSCLogData
            // 
            this.checkBoxPrintOptionDSCLogData.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionDSCLogData.Location = new System.Drawing.Point(197, 45);
            this.checkBoxPrintOptionDSCLogData.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionDSCLogData.Name = "checkBoxPrintOptionDSCLogData";
            this.checkBoxPrintOptionDSCLogData.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionDSCLogData.TabIndex = 9;
            this.checkBoxPrintOptionDSCLogData.Text = "DSC Log Data";
            this.checkBoxPrintOptionDSCLogData.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionATISSetup
            // 
            this.checkBoxPrintOptionATISSetup.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionATISSetup.Location = new System.Drawing.Point(197, 75);
            this.checkBoxPrintOptionATISSetup.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionATISSetup.Name = "checkBoxPrintOptionATISSetup";
            this.checkBoxPrintOptionATISSetup.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionATISSetup.TabIndex = 10;
            this.checkBoxPrintOptionATISSetup.Text = "ATIS Setup";
            this.checkBoxPrintOptionATISSetup.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionEXPChannels
            // 
            this.checkBoxPrintOptionEXPChannels.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionEXPChannels.Location = new System.Drawing.Point(197, 105);
            this.checkBoxPrintOptionEXPChannels.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionEXPChannels.Name = "checkBoxPrintOptionEXPChannels";
            this.checkBoxPrintOptionEXPChannels.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionEXPChannels.TabIndex = 11;
            this.checkBoxPrintOptionEXPChannels.Text = "EXP Channels";
            this.checkBoxPrintOptionEXPChannels.UseVisualStyleBackColor = true;
            // 
            // FormPrintOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(397, 222);
            this.Controls.Add(this.checkBoxPrintOptionEXPChannels);
            this.Controls.Add(this.checkBoxPrintOptionATISSetup);
            this.Controls.Add(this.checkBoxPrintOptionDSCLogData);
            this.Controls.Add(this.checkBoxPrintOptionChannelsSetup);
            this.Controls.Add(this.checkBoxPrintOptionConfiguration);
            this.Controls.Add(this.checkBoxPrintOptionGPSSetup);
            this.Controls.Add(this.checkBoxPrintOptionWaypointSetup);
            this.Controls.Add(this.buttonPrintOptionCancel);
            this.Controls.Add(this.buttonPrintOptionSave);
            this.Controls.Add(this.checkBoxPrintOptionGMSetup);
            this.Controls.Add(this.checkBoxPrintOptionDSCSetup);
            this.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrintOption";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Print Option";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.CheckBox checkBoxPrintOptionDSCSetup;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionGMSetup;
        private System.Windows.Forms.Button buttonPrintOptionSave;
        private System.Windows.Forms.Button buttonPrintOptionCancel;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionWaypointSetup;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionGPSSetup;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionConfiguration;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionChannelsSetup;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionDSCLogData;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionATISSetup;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionEXPChannels;
    }
}
