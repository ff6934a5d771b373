namespace SYVILIA
{
    partial class FormAdvancedUsableChannels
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
            this.groupBoxAdvancedUsableChannels = new System.Windows.Forms.GroupBox();
            this.buttonAdvancedUsableChannelsCHGroup1 = new System.Windows.Forms.Button();
            this.labelAdvancedUsableChannelsCHGroup1Name = new System.Windows.Forms.Label();
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup1 = new SYVILIA.CHGroupNameTextBox();
            this.buttonAdvancedUsableChannelsCHGroup2 = new System.Windows.Forms.Button();
            this.labelAdvancedUsableChannelsCHGroup2Name = new System.Windows.Forms.Label();
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup2 = new SYVILIA.CHGroupNameTextBox();
            this.buttonAdvancedUsableChannelsCHGroup3 = new System.Windows.Forms.Button();
            this.labelAdvancedUsableChannelsCHGroup3Name = new System.Windows.Forms.Label();
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup3 = new SYVILIA.CHGroupNameTextBox();
            this.buttonAdvancedUsableChannelsWXCHGroup = new System.Windows.Forms.Button();
            this.groupBoxAdvancedUsableChannels.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxAdvancedUsableChannels
            // 
            this.groupBoxAdvancedUsableChannels.Controls.Add(this.buttonAdvancedUsableChannelsCHGroup1);
            this.groupBoxAdvancedUsableChannels.Controls.Add(this.labelAdvancedUsableChannelsCHGroup1Name);
            this.groupBoxAdvancedUsableChannels.Controls.Add(this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup1);
            this.groupBoxAdvancedUsableChannels.Controls.Add(this.buttonAdvancedUsableChannelsCHGroup2);
            this.groupBoxAdvancedUsableChannels.Controls.Add(this.labelAdvancedUsableChannelsCHGroup2Name);
            this.groupBoxAdvancedUsableChannels.Controls.Add(this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup2);
            this.groupBoxAdvancedUsableChannels.Controls.Add(this.buttonAdvancedUsableChannelsCHGroup3);
            this.groupBoxAdvancedUsableChannels.Controls.Add(this.labelAdvancedUsableChannelsCHGroup3Name);
            this.groupBoxAdvancedUsableChannels.Controls.Add(this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup3);
            this.groupBoxAdvancedUsableChannels.Controls.Add(this.buttonAdvancedUsableChannelsWXCHGroup);
            this.groupBoxAdvancedUsableChannels.Location = new System.Drawing.Point(6, 6);
            this.groupBoxAdvancedUsableChannels.Name = "groupBoxAdvancedUsableChannels";
            this.groupBoxAdvancedUsableChannels.Size = new System.Drawing.Size(518, 170);
            this.groupBoxAdvancedUsableChannels.TabStop = false;
            this.groupBoxAdvancedUsableChannels.Text = "Usable Channels";
            // 
            // buttonAdvancedUsableChannelsCHGroup1
            // 
            this.buttonAdvancedUsableChannelsCHGroup1.Location = new System.Drawing.Point(12, 24);
            this.buttonAdvancedUsableChannelsCHGroup1.Name = "buttonAdvancedUsableChannelsCHGroup1";
            this.buttonAdvancedUsableChannelsCHGroup1.Size = new System.Drawing.Size(200, 28);
            this.buttonAdvancedUsableChannelsCHGroup1.TabIndex = 0;
            this.buttonAdvancedUsableChannelsCHGroup1.UseVisualStyleBackColor = true;
            this.buttonAdvancedUsableChannelsCHGroup1.Click += new System.EventHandler(this.buttonAdvancedUsableChannelsGroup_Click);
            this.buttonAdvancedUsableChannelsCHGroup1.Enter += new System.EventHandler(this.buttonAdvancedUsableChannelsGroup_Enter);
            // 
            // labelAdvancedUsableChannelsCHGroup1Name
            // 
            this.labelAdvancedUsableChannelsCHGroup1Name.AutoSize = true;
            this.labelAdvancedUsableChannelsCHGroup1Name.Location = new System.Drawing.Point(230, 30);
            this.labelAdvancedUsableChannelsCHGroup1Name.Name = "labelAdvancedUsableChannelsCHGroup1Name";
            this.labelAdvancedUsableChannelsCHGroup1Name.Text = "Group Name";
            // 
            // chGroupNameTextBoxAdvancedUsableChannelsCHGroup1
            // 
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup1.Location = new System.Drawing.Point(330, 27);
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup1.Name = "chGroupNameTextBoxAdvancedUsableChannelsCHGroup1";
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup1.Size = new System.Drawing.Size(60, 23);
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup1.TabIndex = 1;
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup1.TextChanged += new System.EventHandler(this.chGroupNameTextBoxAdvancedUsableChannels_TextChanged);
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup1.Enter += new System.EventHandler(this.chGroupNameTextBoxAdvancedUsableChannels_Enter);
            // 
            // buttonAdvancedUsableChannelsCHGroup2
            // 
            this.buttonAdvancedUsableChannelsCHGroup2.Location = new System.Drawing.Point(12, 58);
            this.buttonAdvancedUsableChannelsCHGroup2.Name = "buttonAdvancedUsableChannelsCHGroup2";
            this.buttonAdvancedUsableChannelsCHGroup2.Size = new System.Drawing.Size(200, 28);
            this.buttonAdvancedUsableChannelsCHGroup2.TabIndex = 2;
            this.buttonAdvancedUsableChannelsCHGroup2.UseVisualStyleBackColor = true;
            this.buttonAdvancedUsableChannelsCHGroup2.Click += new System.EventHandler(this.buttonAdvancedUsableChannelsGroup_Click);
            this.buttonAdvancedUsableChannelsCHGroup2.Enter += new System.EventHandler(this.buttonAdvancedUsableChannelsGroup_Enter);
            // 
            // labelAdvancedUsableChannelsCHGroup2Name
            // 
            this.labelAdvancedUsableChannelsCHGroup2Name.AutoSize = true;
            this.labelAdvancedUsableChannelsCHGroup2Name.Location = new System.Drawing.Point(230, 64);
            this.labelAdvancedUsableChannelsCHGroup2Name.Name = "labelAdvancedUsableChannelsCHGroup2Name";
            this.labelAdvancedUsableChannelsCHGroup2Name.Text = "Group Name";
            // 
            // chGroupNameTextBoxAdvancedUsableChannelsCHGroup2
            // 
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup2.Location = new System.Drawing.Point(330, 61);
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup2.Name = "chGroupNameTextBoxAdvancedUsableChannelsCHGroup2";
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup2.Size = new System.Drawing.Size(60, 23);
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup2.TabIndex = 3;
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup2.TextChanged += new System.EventHandler(this.chGroupNameTextBoxAdvancedUsableChannels_TextChanged);
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup2.Enter += new System.EventHandler(this.chGroupNameTextBoxAdvancedUsableChannels_Enter);
            // 
            // buttonAdvancedUsableChannelsCHGroup3
            // 
            this.buttonAdvancedUsableChannelsCHGroup3.Location = new System.Drawing.Point(12, 92);
            this.buttonAdvancedUsableChannelsCHGroup3.Name = "buttonAdvancedUsableChannelsCHGroup3";
            this.buttonAdvancedUsableChannelsCHGroup3.Size = new System.Drawing.Size(200, 28);
            this.buttonAdvancedUsableChannelsCHGroup3.TabIndex = 4;
            this.buttonAdvancedUsableChannelsCHGroup3.UseVisualStyleBackColor = true;
            this.buttonAdvancedUsableChannelsCHGroup3.Click += new System.EventHandler(this.buttonAdvancedUsableChannelsGroup_Click);
            this.buttonAdvancedUsableChannelsCHGroup3.Enter += new System.EventHandler(this.buttonAdvancedUsableChannelsGroup_Enter);
            // 
            // labelAdvancedUsableChannelsCHGroup3Name
            // 
            this.labelAdvancedUsableChannelsCHGroup3Name.AutoSize = true;
            this.labelAdvancedUsableChannelsCHGroup3Name.Location = new System.Drawing.Point(230, 98);
            this.labelAdvancedUsableChannelsCHGroup3Name.Name = "labelAdvancedUsableChannelsCHGroup3Name";
            this.labelAdvancedUsableChannelsCHGroup3Name.Text = "Group Name";
            // 
            // chGroupNameTextBoxAdvancedUsableChannelsCHGroup3
            // 
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup3.Location = new System.Drawing.Point(330, 95);
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup3.Name = "chGroupNameTextBoxAdvancedUsableChannelsCHGroup3";
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup3.Size = new System.Drawing.Size(60, 23);
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup3.TabIndex = 5;
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup3.TextChanged += new System.EventHandler(this.chGroupNameTextBoxAdvancedUsableChannels_TextChanged);
            this.chGroupNameTextBoxAdvancedUsableChannelsCHGroup3.Enter += new System.EventHandler(this.chGroupNameTextBoxAdvancedUsableChannels_Enter);
            // 
            // buttonAdvancedUsableChannelsWXCHGroup
            // 
            this.buttonAdvancedUsableChannelsWXCHGroup.Location = new System.Drawing.Point(12, 126);
            this.buttonAdvancedUsableChannelsWXCHGroup.Name = "buttonAdvancedUsableChannelsWXCHGroup";
            this.buttonAdvancedUsableChannelsWXCHGroup.Size = new System.Drawing.Size(200, 28);
            this.buttonAdvancedUsableChannelsWXCHGroup.TabIndex = 6;
            this.buttonAdvancedUsableChannelsWXCHGroup.UseVisualStyleBackColor = true;
            this.buttonAdvancedUsableChannelsWXCHGroup.Click += new System.EventHandler(this.buttonAdvancedUsableChannelsGroup_Click);
            this.buttonAdvancedUsableChannelsWXCHGroup.Enter += new System.EventHandler(this.buttonAdvancedUsableChannelsGroup_Enter);
            // 
            // FormAdvancedUsableChannels
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.groupBoxAdvancedUsableChannels);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormAdvancedUsableChannels";
            this.Text = "FormAdvancedUsableChannels";
            this.groupBoxAdvancedUsableChannels.ResumeLayout(false);
            this.groupBoxAdvancedUsableChannels.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxAdvancedUsableChannels;
        private System.Windows.Forms.Button buttonAdvancedUsableChannelsCHGroup1;
        private System.Windows.Forms.Label labelAdvancedUsableChannelsCHGroup1Name;
        private SYVILIA.CHGroupNameTextBox chGroupNameTextBoxAdvancedUsableChannelsCHGroup1;
        private System.Windows.Forms.Button buttonAdvancedUsableChannelsCHGroup2;
        private System.Windows.Forms.Label labelAdvancedUsableChannelsCHGroup2Name;
        private SYVILIA.CHGroupNameTextBox chGroupNameTextBoxAdvancedUsableChannelsCHGroup2;
        private System.Windows.Forms.Button buttonAdvancedUsableChannelsCHGroup3;
        private System.Windows.Forms.Label labelAdvancedUsableChannelsCHGroup3Name;
        private SYVILIA.CHGroupNameTextBox chGroupNameTextBoxAdvancedUsableChannelsCHGroup3;
        private System.Windows.Forms.Button buttonAdvancedUsableChannelsWXCHGroup;
    }
}
