namespace SYVILIA
{
    partial class FormConfiguration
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
            this.labelConfigurationDimmer = new System.Windows.Forms.Label();
            this.comboBoxConfigurationDimmer = new System.Windows.Forms.ComboBox();
            this.labelConfigurationLamp = new System.Windows.Forms.Label();
            this.comboBoxConfigurationLamp = new System.Windows.Forms.ComboBox();
            this.labelConfigurationContrast = new System.Windows.Forms.Label();
            this.comboBoxConfigurationContrast = new System.Windows.Forms.ComboBox();
            this.labelConfigurationKeyBeep = new System.Windows.Forms.Label();
            this.comboBoxConfigurationKeyBeep = new System.Windows.Forms.ComboBox();
            this.labelConfigurationBatterySave = new System.Windows.Forms.Label();
            this.comboBoxConfigurationBatterySave = new System.Windows.Forms.ComboBox();
            this.labelConfigurationEmergencyLED = new System.Windows.Forms.Label();
            this.comboBoxConfigurationEmergencyLED = new System.Windows.Forms.ComboBox();
            this.labelConfigurationWaterHazardLED = new System.Windows.Forms.Label();
            this.comboBoxConfigurationWaterHazardLED = new System.Windows.Forms.ComboBox();
            this.labelConfigurationSoftKeys = new System.Windows.Forms.Label();
            this.labelConfigurationKeyTimer = new System.Windows.Forms.Label();
            this.comboBoxConfigurationKeyTimer = new System.Windows.Forms.ComboBox();
            this.labelConfigurationKeyGroup1 = new System.Windows.Forms.Label();
            this.comboBoxConfigurationSoftKeyGroup1_1 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationSoftKeyGroup1_2 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationSoftKeyGroup1_3 = new System.Windows.Forms.ComboBox();
            this.labelConfigurationKeyGroup2 = new System.Windows.Forms.Label();
            this.comboBoxConfigurationSoftKeyGroup2_1 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationSoftKeyGroup2_2 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationSoftKeyGroup2_3 = new System.Windows.Forms.ComboBox();
            this.labelConfigurationKeyGroup3 = new System.Windows.Forms.Label();
            this.comboBoxConfigurationSoftKeyGroup3_1 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationSoftKeyGroup3_2 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationSoftKeyGroup3_3 = new System.Windows.Forms.ComboBox();
            this.labelConfigurationKeyGroup4 = new System.Windows.Forms.Label();
            this.comboBoxConfigurationSoftKeyGroup4_1 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationSoftKeyGroup4_2 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationSoftKeyGroup4_3 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // labelConfigurationDimmer
            // 
            this.labelConfigurationDimmer.AutoSize = true;
            this.labelConfigurationDimmer.Location = new System.Drawing.Point(15, 14);
            this.labelConfigurationDimmer.Name = "labelConfigurationDimmer";
            this.labelConfigurationDimmer.TabIndex = 0;
            this.labelConfigurationDimmer.Text = "■ Dimmer";
            // 
            // comboBoxConfigurationDimmer
            // 
            this.comboBoxConfigurationDimmer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationDimmer.FormattingEnabled = true;
            this.comboBoxConfigurationDimmer.Location = new System.Drawing.Point(150, 11);
            this.comboBoxConfigurationDimmer.Name = "comboBoxConfigurationDimmer";
            this.comboBoxConfigurationDimmer.Size = new System.Drawing.Size(110, 23);
            this.comboBoxConfigurationDimmer.TabIndex = 1;
            // 
            // labelConfigurationLamp
            // 
            this.labelConfigurationLamp.AutoSize = true;
            this.labelConfigurationLamp.Location = new System.Drawing.Point(15, 46);
            this.labelConfigurationLamp.Name = "labelConfigurationLamp";
            this.labelConfigurationLamp.TabIndex = 2;
            this.labelConfigurationLamp.Text = "■ Lamp";
            // 
            // comboBoxConfigurationLamp
            // 
            this.comboBoxConfigurationLamp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationLamp.FormattingEnabled = true;
            this.comboBoxConfigurationLamp.Location = new System.Drawing.Point(150, 43);
            this.comboBoxConfigurationLamp.Name = "comboBoxConfigurationLamp";
            this.comboBoxConfigurationLamp.Size = new System.Drawing.Size(110, 23);
            this.comboBoxConfigurationLamp.TabIndex = 3;
            // 
            // labelConfigurationContrast
            // 
            this.labelConfigurationContrast.AutoSize = true;
            this.labelConfigurationContrast.Location = new System.Drawing.Point(15, 78);
            this.labelConfigurationContrast.Name = "labelConfigurationContrast";
            this.labelConfigurationContrast.TabIndex = 4;
            this.labelConfigurationContrast.Text = "■ Contrast";
            // 
            // comboBoxConfigurationContrast
            // 
            this.comboBoxConfigurationContrast.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationContrast.FormattingEnabled = true;
            this.comboBoxConfigurationContrast.Location = new System.Drawing.Point(150, 75);
            this.comboBoxConfigurationContrast.Name = "comboBoxConfigurationContrast";
            this.comboBoxConfigurationContrast.Size = new System.Drawing.Size(110, 23);
            this.comboBoxConfigurationContrast.TabIndex = 5;
            // 
            // labelConfigurationKeyBeep
            // 
            this.labelConfigurationKeyBeep.AutoSize = true;
            this.labelConfigurationKeyBeep.Location = new System.Drawing.Point(15, 110);
            this.labelConfigurationKeyBeep.Name = "labelConfigurationKeyBeep";
            this.labelConfigurationKeyBeep.TabIndex = 6;
            this.labelConfigurationKeyBeep.Text = "■ Key Beep";
            // 
            // comboBoxConfigurationKeyBeep
            // 
            this.comboBoxConfigurationKeyBeep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationKeyBeep.FormattingEnabled = true;
            this.comboBoxConfigurationKeyBeep.Location = new System.Drawing.Point(150, 107);
            this.comboBoxConfigurationKeyBeep.Name = "comboBoxConfigurationKeyBeep";
            this.comboBoxConfigurationKeyBeep.Size = new System.Drawing.Size(110, 23);
            this.comboBoxConfigurationKeyBeep.TabIndex = 7;
            // 
            // labelConfigurationBatterySave
            // 
            this.labelConfigurationBatterySave.AutoSize = true;
            this.labelConfigurationBatterySave.Location = new System.Drawing.Point(285, 14);
            this.labelConfigurationBatterySave.Name = "labelConfigurationBatterySave";
            this.labelConfigurationBatterySave.TabIndex = 8;
            this.labelConfigurationBatterySave.Text = "■ Battery Save";
            // 
            // comboBoxConfigurationBatterySave
            // 
            this.comboBoxConfigurationBatterySave.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationBatterySave.FormattingEnabled = true;
            this.comboBoxConfigurationBatterySave.Location = new System.Drawing.Point(415, 11);
            this.comboBoxConfigurationBatterySave.Name = "comboBoxConfigurationBatterySave";
            this.comboBoxConfigurationBatterySave.Size = new System.Drawing.Size(110, 23);
            this.comboBoxConfigurationBatterySave.TabIndex = 9;
            // 
            // labelConfigurationEmergencyLED
            // 
            this.labelConfigurationEmergencyLED.AutoSize = true;
            this.labelConfigurationEmergencyLED.Location = new System.Drawing.Point(285, 46);
            this.labelConfigurationEmergencyLED.Name = "labelConfigurationEmergencyLED";
            this.labelConfigurationEmergencyLED.TabIndex = 10;
            this.labelConfigurationEmergencyLED.Text = "■ Emergency LED";
            // 
            // comboBoxConfigurationEmergencyLED
            // 
            this.comboBoxConfigurationEmergencyLED.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationEmergencyLED.FormattingEnabled = true;
            this.comboBoxConfigurationEmergencyLED.Location = new System.Drawing.Point(415, 43);
            this.comboBoxConfigurationEmergencyLED.Name = "comboBoxConfigurationEmergencyLED";
            this.comboBoxConfigurationEmergencyLED.Size = new System.Drawing.Size(110, 23);
            this.comboBoxConfigurationEmergencyLED.TabIndex = 11;
            // 
            // labelConfigurationWaterHazardLED
            // 
            this.labelConfigurationWaterHazardLED.AutoSize = true;
            this.labelConfigurationWaterHazardLED.Location = new System.Drawing.Point(285, 78);
            this.labelConfigurationWaterHazardLED.Name = "labelConfigurationWaterHazardLED";
            this.labelConfigurationWaterHazardLED.TabIndex = 12;
            this.labelConfigurationWaterHazardLED.Text = "■ Water Hazard LED";
            // 
            // comboBoxConfigurationWaterHazardLED
            // 
            this.comboBoxConfigurationWaterHazardLED.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationWaterHazardLED.FormattingEnabled = true;
            this.comboBoxConfigurationWaterHazardLED.Location = new System.Drawing.Point(415, 75);
            this.comboBoxConfigurationWaterHazardLED.Name = "comboBoxConfigurationWaterHazardLED";
            this.comboBoxConfigurationWaterHazardLED.Size = new System.Drawing.Size(110, 23);
            this.comboBoxConfigurationWaterHazardLED.TabIndex = 13;
            // 
            // labelConfigurationSoftKeys
            // 
            this.labelConfigurationSoftKeys.AutoSize = true;
            this.labelConfigurationSoftKeys.Location = new System.Drawing.Point(15, 150);
            this.labelConfigurationSoftKeys.Name = "labelConfigurationSoftKeys";
            this.labelConfigurationSoftKeys.TabIndex = 14;
            this.labelConfigurationSoftKeys.Text = "■ Soft Keys";
            // 
            // labelConfigurationKeyTimer
            // 
            this.labelConfigurationKeyTimer.AutoSize = true;
            this.labelConfigurationKeyTimer.Location = new System.Drawing.Point(30, 182);
            this.labelConfigurationKeyTimer.Name = "labelConfigurationKeyTimer";
            this.labelConfigurationKeyTimer.TabIndex = 15;
            this.labelConfigurationKeyTimer.Text = "Key Timer";
            // 
            // comboBoxConfigurationKeyTimer
            // 
            this.comboBoxConfigurationKeyTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationKeyTimer.FormattingEnabled = true;
            this.comboBoxConfigurationKeyTimer.Location = new System.Drawing.Point(150, 179);
            this.comboBoxConfigurationKeyTimer.Name = "comboBoxConfigurationKeyTimer";
            this.comboBoxConfigurationKeyTimer.Size = new System.Drawing.Size(120, 23);
            this.comboBoxConfigurationKeyTimer.TabIndex = 16;
            // 
            // labelConfigurationKeyGroup1
            // 
            this.labelConfigurationKeyGroup1.AutoSize = true;
            this.labelConfigurationKeyGroup1.Location = new System.Drawing.Point(30, 214);
            this.labelConfigurationKeyGroup1.Name = "labelConfigurationKeyGroup1";
            this.labelConfigurationKeyGroup1.TabIndex = 17;
            this.labelConfigurationKeyGroup1.Text = "Key Group1";
            // 
            // comboBoxConfigurationSoftKeyGroup1_1
            // 
            this.comboBoxConfigurationSoftKeyGroup1_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationSoftKeyGroup1_1.FormattingEnabled = true;
            this.comboBoxConfigurationSoftKeyGroup1_1.Location = new System.Drawing.Point(150, 211);
            this.comboBoxConfigurationSoftKeyGroup1_1.Name = "comboBoxConfigurationSoftKeyGroup1_1";
            this.comboBoxConfigurationSoftKeyGroup1_1.Size = new System.Drawing.Size(120, 23);
            this.comboBoxConfigurationSoftKeyGroup1_1.TabIndex = 18;
            // 
            // comboBoxConfigurationSoftKeyGroup1_2
            // 
            this.comboBoxConfigurationSoftKeyGroup1_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationSoftKeyGroup1_2.FormattingEnabled = true;
            this.comboBoxConfigurationSoftKeyGroup1_2.Location = new System.Drawing.Point(278, 211);
            this.comboBoxConfigurationSoftKeyGroup1_2.Name = "comboBoxConfigurationSoftKeyGroup1_2";
            this.comboBoxConfigurationSoftKeyGroup1_2.Size = new System.Drawing.Size(120, 23);
            this.comboBoxConfigurationSoftKeyGroup1_2.TabIndex = 19;
            // 
            // comboBoxConfigurationSoftKeyGroup1_3
            // 
            this.comboBoxConfigurationSoftKeyGroup1_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationSoftKeyGroup1_3.FormattingEnabled = true;
            this.comboBoxConfigurationSoftKeyGroup1_3.Location = new System.Drawing.Point(406, 211);
            this.comboBoxConfigurationSoftKeyGroup1_3.Name = "comboBoxConfigurationSoftKeyGroup1_3";
            this.comboBoxConfigurationSoftKeyGroup1_3.Size = new System.Drawing.Size(120, 23);
            this.comboBoxConfigurationSoftKeyGroup1_3.TabIndex = 20;
            // 
            // labelConfigurationKeyGroup2
            // 
            this.labelConfigurationKeyGroup2.AutoSize = true;
            this.labelConfigurationKeyGroup2.Location = new System.Drawing.Point(30, 246);
            this.labelConfigurationKeyGroup2.Name = "labelConfigurationKeyGroup2";
            this.labelConfigurationKeyGroup2.TabIndex = 21;
            this.labelConfigurationKeyGroup2.Text = "Key Group2";
            // 
            // comboBoxConfigurationSoftKeyGroup2_1
            // 
            this.comboBoxConfigurationSoftKeyGroup2_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationSoftKeyGroup2_1.FormattingEnabled = true;
            this.comboBoxConfigurationSoftKeyGroup2_1.Location = new System.Drawing.Point(150, 243);
            this.comboBoxConfigurationSoftKeyGroup2_1.Name = "comboBoxConfigurationSoftKeyGroup2_1";
            this.comboBoxConfigurationSoftKeyGroup2_1.Size = new System.Drawing.Size(120, 23);
            this.comboBoxConfigurationSoftKeyGroup2_1.TabIndex = 22;
            // 
            // comboBoxConfigurationSoftKeyGroup2_2
            // 
            this.comboBoxConfigurationSoftKeyGroup2_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationSoftKeyGroup2_2.FormattingEnabled = true;
            this.comboBoxConfigurationSoftKeyGroup2_2.Location = new System.Drawing.Point(278, 243);
            this.comboBoxConfigurationSoftKeyGroup2_2.Name = "comboBoxConfigurationSoftKeyGroup2_2";
            this.comboBoxConfigurationSoftKeyGroup2_2.Size = new System.Drawing.Size(120, 23);
            this.comboBoxConfigurationSoftKeyGroup2_2.TabIndex = 23;
            // 
            // comboBoxConfigurationSoftKeyGroup2_3
            // 
            this.comboBoxConfigurationSoftKeyGroup2_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationSoftKeyGroup2_3.FormattingEnabled = true;
            this.comboBoxConfigurationSoftKeyGroup2_3.Location = new System.Drawing.Point(406, 243);
            this.comboBoxConfigurationSoftKeyGroup2_3.Name = "comboBoxConfigurationSoftKeyGroup2_3";
            this.comboBoxConfigurationSoftKeyGroup2_3.Size = new System.Drawing.Size(120, 23);
            this.comboBoxConfigurationSoftKeyGroup2_3.TabIndex = 24;
            // 
            // labelConfigurationKeyGroup3
            // 
            this.labelConfigurationKeyGroup3.AutoSize = true;
            this.labelConfigurationKeyGroup3.Location = new System.Drawing.Point(30, 278);
            this.labelConfigurationKeyGroup3.Name = "labelConfigurationKeyGroup3";
            this.labelConfigurationKeyGroup3.TabIndex = 25;
            this.labelConfigurationKeyGroup3.Text = "Key Group3";
            // 
            // comboBoxConfigurationSoftKeyGroup3_1
            // 
            this.comboBoxConfigurationSoftKeyGroup3_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationSoftKeyGroup3_1.FormattingEnabled = true;
            this.comboBoxConfigurationSoftKeyGroup3_1.Location = new System.Drawing.Point(150, 275);
            this.comboBoxConfigurationSoftKeyGroup3_1.Name = "comboBoxConfigurationSoftKeyGroup3_1";
            this.comboBoxConfigurationSoftKeyGroup3_1.Size = new System.Drawing.Size(120, 23);
            this.comboBoxConfigurationSoftKeyGroup3_1.TabIndex = 26;
            // 
            // comboBoxConfigurationSoftKeyGroup3_2
            // 
            this.comboBoxConfigurationSoftKeyGroup3_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationSoftKeyGroup3_2.FormattingEnabled = true;
            this.comboBoxConfigurationSoftKeyGroup3_2.Location = new System.Drawing.Point(278, 275);
            this.comboBoxConfigurationSoftKeyGroup3_2.Name = "comboBoxConfigurationSoftKeyGroup3_2";
            this.comboBoxConfigurationSoftKeyGroup3_2.Size = new System.Drawing.Size(120, 23);
            this.comboBoxConfigurationSoftKeyGroup3_2.TabIndex = 27;
            // 
            // comboBoxConfigurationSoftKeyGroup3_3
            // 
            this.comboBoxConfigurationSoftKeyGroup3_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationSoftKeyGroup3_3.FormattingEnabled = true;
            this.comboBoxConfigurationSoftKeyGroup3_3.Location = new System.Drawing.Point(406, 275);
            this.comboBoxConfigurationSoftKeyGroup3_3.Name = "comboBoxConfigurationSoftKeyGroup3_3";
            this.comboBoxConfigurationSoftKeyGroup3_3.Size = new System.Drawing.Size(120, 23);
            this.comboBoxConfigurationSoftKeyGroup3_3.TabIndex = 28;
            // 
            // labelConfigurationKeyGroup4
            // 
            this.labelConfigurationKeyGroup4.AutoSize = true;
            this.labelConfigurationKeyGroup4.Location = new System.Drawing.Point(30, 310);
            this.labelConfigurationKeyGroup4.Name = "labelConfigurationKeyGroup4";
            this.labelConfigurationKeyGroup4.TabIndex = 29;
            this.labelConfigurationKeyGroup4.Text = "Key Group4";
            // 
            // comboBoxConfigurationSoftKeyGroup4_1
            // 
            this.comboBoxConfigurationSoftKeyGroup4_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationSoftKeyGroup4_1.FormattingEnabled = true;
            this.comboBoxConfigurationSoftKeyGroup4_1.Location = new System.Drawing.Point(150, 307);
            this.comboBoxConfigurationSoftKeyGroup4_1.Name = "comboBoxConfigurationSoftKeyGroup4_1";
            this.comboBoxConfigurationSoftKeyGroup4_1.Size = new System.Drawing.Size(120, 23);
            this.comboBoxConfigurationSoftKeyGroup4_1.TabIndex = 30;
            // 
            // comboBoxConfigurationSoftKeyGroup4_2
            // 
            this.comboBoxConfigurationSoftKeyGroup4_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationSoftKeyGroup4_2.FormattingEnabled = true;
            this.comboBoxConfigurationSoftKeyGroup4_2.Location = new System.Drawing.Point(278, 307);
            this.comboBoxConfigurationSoftKeyGroup4_2.Name = "comboBoxConfigurationSoftKeyGroup4_2";
            this.comboBoxConfigurationSoftKeyGroup4_2.Size = new System.Drawing.Size(120, 23);
            this.comboBoxConfigurationSoftKeyGroup4_2.TabIndex = 31;
            // 
            // comboBoxConfigurationSoftKeyGroup4_3
            // 
            this.comboBoxConfigurationSoftKeyGroup4_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationSoftKeyGroup4_3.FormattingEnabled = true;
            this.comboBoxConfigurationSoftKeyGroup4_3.Location = new System.Drawing.Point(406, 307);
            this.comboBoxConfigurationSoftKeyGroup4_3.Name = "comboBoxConfigurationSoftKeyGroup4_3";
            this.comboBoxConfigurationSoftKeyGroup4_3.Size = new System.Drawing.Size(120, 23);
            this.comboBoxConfigurationSoftKeyGroup4_3.TabIndex = 32;
            // 
            // FormConfiguration
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.labelConfigurationDimmer);
            this.Controls.Add(this.comboBoxConfigurationDimmer);
            this.Controls.Add(this.labelConfigurationLamp);
            this.Controls.Add(this.comboBoxConfigurationLamp);
            this.Controls.Add(this.labelConfigurationContrast);
            this.Controls.Add(this.comboBoxConfigurationContrast);
            this.Controls.Add(this.labelConfigurationKeyBeep);
            this.Controls.Add(this.comboBoxConfigurationKeyBeep);
            this.Controls.Add(this.labelConfigurationBatterySave);
            this.Controls.Add(this.comboBoxConfigurationBatterySave);
            this.Controls.Add(this.labelConfigurationEmergencyLED);
            this.Controls.Add(this.comboBoxConfigurationEmergencyLED);
            this.Controls.Add(this.labelConfigurationWaterHazardLED);
            this.Controls.Add(this.comboBoxConfigurationWaterHazardLED);
            this.Controls.Add(this.labelConfigurationSoftKeys);
            this.Controls.Add(this.labelConfigurationKeyTimer);
            this.Controls.Add(this.comboBoxConfigurationKeyTimer);
            this.Controls.Add(this.labelConfigurationKeyGroup1);
            this.Controls.Add(this.comboBoxConfigurationSoftKeyGroup1_1);
            this.Controls.Add(this.comboBoxConfigurationSoftKeyGroup1_2);
            this.Controls.Add(this.comboBoxConfigurationSoftKeyGroup1_3);
            this.Controls.Add(this.labelConfigurationKeyGroup2);
            this.Controls.Add(this.comboBoxConfigurationSoftKeyGroup2_1);
            this.Controls.Add(this.comboBoxConfigurationSoftKeyGroup2_2);
            this.Controls.Add(this.comboBoxConfigurationSoftKeyGroup2_3);
            this.Controls.Add(this.labelConfigurationKeyGroup3);
            this.Controls.Add(this.comboBoxConfigurationSoftKeyGroup3_1);
            this.Controls.Add(this.comboBoxConfigurationSoftKeyGroup3_2);
            this.Controls.Add(this.comboBoxConfigurationSoftKeyGroup3_3);
            this.Controls.Add(this.labelConfigurationKeyGroup4);
            this.Controls.Add(this.comboBoxConfigurationSoftKeyGroup4_1);
            this.Controls.Add(this.comboBoxConfigurationSoftKeyGroup4_2);
            this.Controls.Add(this.comboBoxConfigurationSoftKeyGroup4_3);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormConfiguration";
            this.Text = "FormConfiguration";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelConfigurationDimmer;
        private System.Windows.Forms.ComboBox comboBoxConfigurationDimmer;
        private System.Windows.Forms.Label labelConfigurationLamp;
        private System.Windows.Forms.ComboBox comboBoxConfigurationLamp;
        private System.Windows.Forms.Label labelConfigurationContrast;
        private System.Windows.Forms.ComboBox comboBoxConfigurationContrast;
        private System.Windows.Forms.Label labelConfigurationKeyBeep;
        private System.Windows.Forms.ComboBox comboBoxConfigurationKeyBeep;
        private System.Windows.Forms.Label labelConfigurationBatterySave;
        private System.Windows.Forms.ComboBox comboBoxConfigurationBatterySave;
        private System.Windows.Forms.Label labelConfigurationEmergencyLED;
        private System.Windows.Forms.ComboBox comboBoxConfigurationEmergencyLED;
        private System.Windows.Forms.Label labelConfigurationWaterHazardLED;
        private System.Windows.Forms.ComboBox comboBoxConfigurationWaterHazardLED;
        private System.Windows.Forms.Label labelConfigurationSoftKeys;
        private System.Windows.Forms.Label labelConfigurationKeyTimer;
        private System.Windows.Forms.ComboBox comboBoxConfigurationKeyTimer;
        private System.Windows.Forms.Label labelConfigurationKeyGroup1;
        private System.Windows.Forms.ComboBox comboBoxConfigurationSoftKeyGroup1_1;
        private System.Windows.Forms.ComboBox comboBoxConfigurationSoftKeyGroup1_2;
        private System.Windows.Forms.ComboBox comboBoxConfigurationSoftKeyGroup1_3;
        private System.Windows.Forms.Label labelConfigurationKeyGroup2;
        private System.Windows.Forms.ComboBox comboBoxConfigurationSoftKeyGroup2_1;
        private System.Windows.Forms.ComboBox comboBoxConfigurationSoftKeyGroup2_2;
        private System.Windows.Forms.ComboBox comboBoxConfigurationSoftKeyGroup2_3;
        private System.Windows.Forms.Label labelConfigurationKeyGroup3;
        private System.Windows.Forms.ComboBox comboBoxConfigurationSoftKeyGroup3_1;
        private System.Windows.Forms.ComboBox comboBoxConfigurationSoftKeyGroup3_2;
        private System.Windows.Forms.ComboBox comboBoxConfigurationSoftKeyGroup3_3;
        private System.Windows.Forms.Label labelConfigurationKeyGroup4;
        private System.Windows.Forms.ComboBox comboBoxConfigurationSoftKeyGroup4_1;
        private System.Windows.Forms.ComboBox comboBoxConfigurationSoftKeyGroup4_2;
        private System.Windows.Forms.ComboBox comboBoxConfigurationSoftKeyGroup4_3;
    }
}
