namespace SYVILIA
{
    partial class FormEXPChannelsEdit
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonEXPChannelsEditSave = new System.Windows.Forms.Button();
            this.labelEXPChannelsEditCHDisplay = new System.Windows.Forms.Label();
            this.labelEXPChannelsName = new System.Windows.Forms.Label();
            this.labelEXPChannelsEditRXFrequencyMHz = new System.Windows.Forms.Label();
            this.labelEXPChannelsEditRXFrequency = new System.Windows.Forms.Label();
            this.labelEXPChannelsEditTXFrequencyMHz = new System.Windows.Forms.Label();
            this.labelEXPChannelsEditTXFrequency = new System.Windows.Forms.Label();
            this.checkBoxEXPChannelsEditLowPowerOnly = new System.Windows.Forms.CheckBox();
            this.checkBoxEXPChannelsPowerUp = new System.Windows.Forms.CheckBox();
            this.buttonEXPChannelsEditCancel = new System.Windows.Forms.Button();
            this.chDispTextBoxEXPChannelsCHDisp2 = new SYVILIA.CHDispTextBox();
            this.chDispTextBoxEXPChannelsCHDisp1 = new SYVILIA.CHDispTextBox();
            this.frequencyTextBoxEXPChannelsEditTXFrequency = new SYVILIA.FrequencyTextBox();
            this.frequencyTextBoxEXPChannelsEditRXFrequency = new SYVILIA.FrequencyTextBox();
            this.chNameTextBoxEXPChannelEditCHName = new SYVILIA.CHNameTextBox();
            this.labelEXPChannelsEditLine1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonEXPChannelsEditSave
            // 
            this.buttonEXPChannelsEditSave.Location = new System.Drawing.Point(345, 114);
            this.buttonEXPChannelsEditSave.Name = "buttonEXPChannelsEditSave";
            this.buttonEXPChannelsEditSave.Size = new System.Drawing.Size(75, 23);
            this.buttonEXPChannelsEditSave.TabIndex = 14;
            this.buttonEXPChannelsEditSave.Text = "SAVE";
            this.buttonEXPChannelsEditSave.UseVisualStyleBackColor = true;
            this.buttonEXPChannelsEditSave.Click += new System.EventHandler(this.buttonWaypointDirectoryEditSave_Click);
            this.buttonEXPChannelsEditSave.Enter += new System.EventHandler(this.buttonEXPChannelsEditSave_Enter);
            // 
            // labelEXPChannelsEditCHDisplay
            // 
            this.labelEXPChannelsEditCHDisplay.AutoSize = true;
            this.labelEXPChannelsEditCHDisplay.Location = new System.Drawing.Point(15, 14);
            this.labelEXPChannelsEditCHDisplay.Name = "labelEXPChannelsEditCHDisplay";
            this.labelEXPChannelsEditCHDisplay.Size = new System.Drawing.Size(67, 15);
            this.labelEXPChannelsEditCHDisplay.TabIndex = 1;
            this.labelEXPChannelsEditCHDisplay.Text = "CH Display";
            // 
            // labelEXPChannelsName
            // 
            this.labelEXPChannelsName.AutoSize = true;
            this.labelEXPChannelsName.Location = new System.Drawing.Point(15, 83);
            this.labelEXPChannelsName.Name = "labelEXPChannelsName";
            this.labelEXPChannelsName.Size = new System.Drawing.Size(59, 15);
            this.labelEXPChannelsName.TabIndex = 10;
            this.labelEXPChannelsName.Text = "CH Name";
            // 
            // labelEXPChannelsEditRXFrequencyMHz
            // 
            this.labelEXPChannelsEditRXFrequencyMHz.AutoSize = true;
            this.labelEXPChannelsEditRXFrequencyMHz.Location = new System.Drawing.Point(229, 39);
            this.labelEXPChannelsEditRXFrequencyMHz.Name = "labelEXPChannelsEditRXFrequencyMHz";
            this.labelEXPChannelsEditRXFrequencyMHz.Size = new System.Drawing.Size(31, 15);
            this.labelEXPChannelsEditRXFrequencyMHz.TabIndex = 6;
            this.labelEXPChannelsEditRXFrequencyMHz.Text = "MHz";
            // 
            // labelEXPChannelsEditRXFrequency
            // 
            this.labelEXPChannelsEditRXFrequency.AutoSize = true;
            this.labelEXPChannelsEditRXFrequency.Location = new System.Drawing.Point(120, 14);
            this.labelEXPChannelsEditRXFrequency.Name = "labelEXPChannelsEditRXFrequency";
            this.labelEXPChannelsEditRXFrequency.Size = new System.Drawing.Size(85, 15);
            this.labelEXPChannelsEditRXFrequency.TabIndex = 4;
            this.labelEXPChannelsEditRXFrequency.Text = "RX Frequency";
            // 
            // labelEXPChannelsEditTXFrequencyMHz
            // 
            this.labelEXPChannelsEditTXFrequencyMHz.AutoSize = true;
            this.labelEXPChannelsEditTXFrequencyMHz.Location = new System.Drawing.Point(410, 39);
            this.labelEXPChannelsEditTXFrequencyMHz.Name = "labelEXPChannelsEditTXFrequencyMHz";
            this.labelEXPChannelsEditTXFrequencyMHz.Size = new System.Drawing.Size(31, 15);
            this.labelEXPChannelsEditTXFrequencyMHz.TabIndex = 9;
            this.labelEXPChannelsEditTXFrequencyMHz.Text = "MHz";
            // 
            // labelEXPChannelsEditTXFrequency
            // 
            this.labelEXPChannelsEditTXFrequency.AutoSize = true;
            this.labelEXPChannelsEditTXFrequency.Location = new System.Drawing.Point(301, 14);
            this.labelEXPChannelsEditTXFrequency.Name = "labelEXPChannelsEditTXFrequency";
            this.labelEXPChannelsEditTXFrequency.Size = new System.Drawing.Size(84, 15);
            this.labelEXPChannelsEditTXFrequency.TabIndex = 7;
            this.labelEXPChannelsEditTXFrequency.Text = "TX Frequency";
            // 
            // checkBoxEXPChannelsEditLowPowerOnly
            // 
            this.checkBoxEXPChannelsEditLowPowerOnly.AutoSize = true;
            this.checkBoxEXPChannelsEditLowPowerOnly.Location = new System.Drawing.Point(18, 118);
            this.checkBoxEXPChannelsEditLowPowerOnly.Name = "checkBoxEXPChannelsEditLowPowerOnly";
            this.checkBoxEXPChannelsEditLowPowerOnly.Size = new System.Drawing.Size(118, 19);
            this.checkBoxEXPChannelsEditLowPowerOnly.TabIndex = 12;
            this.checkBoxEXPChannelsEditLowPowerOnly.Text = "Low Power Only";
            this.checkBoxEXPChannelsEditLowPowerOnly.UseVisualStyleBackColor = true;
            this.checkBoxEXPChannelsEditLowPowerOnly.CheckedChanged += new System.EventHandler(this.checkBoxEXPChannelsEditLowPowerOnly_CheckedChanged);
            this.checkBoxEXPChannelsEditLowPowerOnly.Enter += new System.EventHandler(this.checkBoxEXPChannelsEditLowPowerOnly_Enter);
            // 
            // checkBoxEXPChannelsPowerUp
            // 
            this.checkBoxEXPChannelsPowerUp.AutoSize = true;
            this.checkBoxEXPChannelsPowerUp.Location = new System.Drawing.Point(197, 118);
            this.checkBoxEXPChannelsPowerUp.Name = "checkBoxEXPChannelsPowerUp";
            this.checkBoxEXPChannelsPowerUp.Size = new System.Drawing.Size(81, 19);
            this.checkBoxEXPChannelsPowerUp.TabIndex = 13;
            this.checkBoxEXPChannelsPowerUp.Text = "Power Up";
            this.checkBoxEXPChannelsPowerUp.UseVisualStyleBackColor = true;
            this.checkBoxEXPChannelsPowerUp.Enter += new System.EventHandler(this.checkBoxEXPChannelsPowerUp_Enter);
            // 
            // buttonEXPChannelsEditCancel
            // 
            this.buttonEXPChannelsEditCancel.Location = new System.Drawing.Point(426, 114);
            this.buttonEXPChannelsEditCancel.Name = "buttonEXPChannelsEditCancel";
            this.buttonEXPChannelsEditCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonEXPChannelsEditCancel.TabIndex = 15;
            this.buttonEXPChannelsEditCancel.Text = "CANCEL";
            this.buttonEXPChannelsEditCancel.UseVisualStyleBackColor = true;
            this.buttonEXPChannelsEditCancel.Click += new System.EventHandler(this.buttonEXPChannelsEditCancel_Click);
            // 
            // chDispTextBoxEXPChannelsCHDisp2
            // 
            this.chDispTextBoxEXPChannelsCHDisp2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chDispTextBoxEXPChannelsCHDisp2.Location = new System.Drawing.Point(50, 36);
            this.chDispTextBoxEXPChannelsCHDisp2.MaxLength = 1;
            this.chDispTextBoxEXPChannelsCHDisp2.Name = "chDispTextBoxEXPChannelsCHDisp2";
            this.chDispTextBoxEXPChannelsCHDisp2.Size = new System.Drawing.Size(20, 21);
            this.chDispTextBoxEXPChannelsCHDisp2.TabIndex = 3;
            this.chDispTextBoxEXPChannelsCHDisp2.Enter += new System.EventHandler(this.chDispTextBoxEXPChannelsCHDisp2_Enter);
            // 
            // chDispTextBoxEXPChannelsCHDisp1
            // 
            this.chDispTextBoxEXPChannelsCHDisp1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chDispTextBoxEXPChannelsCHDisp1.Location = new System.Drawing.Point(20, 36);
            this.chDispTextBoxEXPChannelsCHDisp1.MaxLength = 1;
            this.chDispTextBoxEXPChannelsCHDisp1.Name = "chDispTextBoxEXPChannelsCHDisp1";
            this.chDispTextBoxEXPChannelsCHDisp1.Size = new System.Drawing.Size(20, 21);
            this.chDispTextBoxEXPChannelsCHDisp1.TabIndex = 2;
            this.chDispTextBoxEXPChannelsCHDisp1.Enter += new System.EventHandler(this.chDispTextBoxEXPChannelsCHDisp1_Enter);
            // 
            // frequencyTextBoxEXPChannelsEditTXFrequency
            // 
            this.frequencyTextBoxEXPChannelsEditTXFrequency.Location = new System.Drawing.Point(304, 36);
            this.frequencyTextBoxEXPChannelsEditTXFrequency.Mask = "000\\.000";
            this.frequencyTextBoxEXPChannelsEditTXFrequency.Name = "frequencyTextBoxEXPChannelsEditTXFrequency";
            this.frequencyTextBoxEXPChannelsEditTXFrequency.Size = new System.Drawing.Size(100, 21);
            this.frequencyTextBoxEXPChannelsEditTXFrequency.TabIndex = 8;
            // 
            // frequencyTextBoxEXPChannelsEditRXFrequency
            // 
            this.frequencyTextBoxEXPChannelsEditRXFrequency.Location = new System.Drawing.Point(123, 36);
            this.frequencyTextBoxEXPChannelsEditRXFrequency.Mask = "000\\.000";
            this.frequencyTextBoxEXPChannelsEditRXFrequency.Name = "frequencyTextBoxEXPChannelsEditRXFrequency";
            this.frequencyTextBoxEXPChannelsEditRXFrequency.Size = new System.Drawing.Size(100, 21);
            this.frequencyTextBoxEXPChannelsEditRXFrequency.TabIndex = 5;
            // 
            // chNameTextBoxEXPChannelEditCHName
            // 
            this.chNameTextBoxEXPChannelEditCHName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chNameTextBoxEXPChannelEditCHName.Location = new System.Drawing.Point(123, 80);
            this.chNameTextBoxEXPChannelEditCHName.MaxLength = 15;
            this.chNameTextBoxEXPChannelEditCHName.Name = "chNameTextBoxEXPChannelEditCHName";
            this.chNameTextBoxEXPChannelEditCHName.Size = new System.Drawing.Size(250, 21);
            this.chNameTextBoxEXPChannelEditCHName.TabIndex = 11;
            this.chNameTextBoxEXPChannelEditCHName.Enter += new System.EventHandler(this.chNameTextBoxEXPChannelEditCHName_Enter);
            // 
            // labelEXPChannelsEditLine1
            // 
            this.labelEXPChannelsEditLine1.BackColor = System.Drawing.Color.Black;
            this.labelEXPChannelsEditLine1.Location = new System.Drawing.Point(138, 127);
            this.labelEXPChannelsEditLine1.Name = "labelEXPChannelsEditLine1";
            this.labelEXPChannelsEditLine1.Size = new System.Drawing.Size(50, 1);
            this.labelEXPChannelsEditLine1.TabIndex = 16;
            // 
            // FormEXPChannelsEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 150);
            this.Controls.Add(this.labelEXPChannelsEditLine1);
            this.Controls.Add(this.buttonEXPChannelsEditCancel);
            this.Controls.Add(this.chDispTextBoxEXPChannelsCHDisp2);
            this.Controls.Add(this.chDispTextBoxEXPChannelsCHDisp1);
            this.Controls.Add(this.frequencyTextBoxEXPChannelsEditTXFrequency);
            this.Controls.Add(this.frequencyTextBoxEXPChannelsEditRXFrequency);
            this.Controls.Add(this.chNameTextBoxEXPChannelEditCHName);
            this.Controls.Add(this.checkBoxEXPChannelsPowerUp);
            this.Controls.Add(this.checkBoxEXPChannelsEditLowPowerOnly);
            this.Controls.Add(this.labelEXPChannelsEditTXFrequency);
            this.Controls.Add(this.labelEXPChannelsEditTXFrequencyMHz);
            this.Controls.Add(this.labelEXPChannelsEditRXFrequency);
            this.Controls.Add(this.labelEXPChannelsEditRXFrequencyMHz);
            this.Controls.Add(this.labelEXPChannelsName);
            this.Controls.Add(this.labelEXPChannelsEditCHDisplay);
            this.Controls.Add(this.buttonEXPChannelsEditSave);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormEXPChannelsEdit";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonEXPChannelsEditSave;
        private System.Windows.Forms.Label labelEXPChannelsEditCHDisplay;
        private System.Windows.Forms.Label labelEXPChannelsName;
        private System.Windows.Forms.Label labelEXPChannelsEditRXFrequencyMHz;
        private System.Windows.Forms.Label labelEXPChannelsEditRXFrequency;
        private System.Windows.Forms.Label labelEXPChannelsEditTXFrequencyMHz;
        private System.Windows.Forms.Label labelEXPChannelsEditTXFrequency;
        private System.Windows.Forms.CheckBox checkBoxEXPChannelsEditLowPowerOnly;
        private System.Windows.Forms.CheckBox checkBoxEXPChannelsPowerUp;
        private CHNameTextBox chNameTextBoxEXPChannelEditCHName;
        private FrequencyTextBox frequencyTextBoxEXPChannelsEditRXFrequency;
        private FrequencyTextBox frequencyTextBoxEXPChannelsEditTXFrequency;
        private CHDispTextBox chDispTextBoxEXPChannelsCHDisp1;
        private CHDispTextBox chDispTextBoxEXPChannelsCHDisp2;
        private System.Windows.Forms.Button buttonEXPChannelsEditCancel;
        private System.Windows.Forms.Label labelEXPChannelsEditLine1;
    }
}
