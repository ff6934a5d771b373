namespace SYVILIA
{
    partial class FormGPSSetup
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
            this.labelGPSSetupUnitPower = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupUnitPower = new System.Windows.Forms.ComboBox();
            this.labelGPSSetupPowerSave = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupPowerSave = new System.Windows.Forms.ComboBox();
            this.labelGPSSetupLocationFormat = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupLocationFormat = new System.Windows.Forms.ComboBox();
            this.labelGPSSetupTimeSetup = new System.Windows.Forms.Label();
            this.labelGPSSetupTimeSetupDisplay = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupTimeSetupDisplay = new System.Windows.Forms.ComboBox();
            this.labelGPSSetupTimeSetupOffset = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupTimeSetupOffset = new System.Windows.Forms.ComboBox();
            this.labelGPSSetupTimeSetupFormat = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupTimeSetupFormat = new System.Windows.Forms.ComboBox();
            this.labelGPSSetupUnitsOfMeasureSetup = new System.Windows.Forms.Label();
            this.labelGPSSetupDistance = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupDistance = new System.Windows.Forms.ComboBox();
            this.labelGPSSetupSpeed = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupSpeed = new System.Windows.Forms.ComboBox();
            this.labelGPSSetupAltitude = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupAltitude = new System.Windows.Forms.ComboBox();
            this.labelGPSSetupPinning = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupPinning = new System.Windows.Forms.ComboBox();
            this.labelGPSSetupDifferentialGPS = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupDifferentialGPS = new System.Windows.Forms.ComboBox();
            this.labelGPSSetupLoggerInterval = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupLoggerInterval = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // labelGPSSetupUnitPower
            // 
            this.labelGPSSetupUnitPower.AutoSize = true;
            this.labelGPSSetupUnitPower.Location = new System.Drawing.Point(15, 14);
            this.labelGPSSetupUnitPower.Name = "labelGPSSetupUnitPower";
            this.labelGPSSetupUnitPower.TabIndex = 0;
            this.labelGPSSetupUnitPower.Text = "■ Unit Power";
            // 
            // comboBoxGPSSetupUnitPower
            // 
            this.comboBoxGPSSetupUnitPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupUnitPower.FormattingEnabled = true;
            this.comboBoxGPSSetupUnitPower.Location = new System.Drawing.Point(140, 11);
            this.comboBoxGPSSetupUnitPower.Name = "comboBoxGPSSetupUnitPower";
            this.comboBoxGPSSetupUnitPower.Size = new System.Drawing.Size(125, 23);
            this.comboBoxGPSSetupUnitPower.TabIndex = 1;
            // 
            // labelGPSSetupPowerSave
            // 
            this.labelGPSSetupPowerSave.AutoSize = true;
            this.labelGPSSetupPowerSave.Location = new System.Drawing.Point(15, 46);
            this.labelGPSSetupPowerSave.Name = "labelGPSSetupPowerSave";
            this.labelGPSSetupPowerSave.TabIndex = 2;
            this.labelGPSSetupPowerSave.Text = "■ Power Save";
            // 
            // comboBoxGPSSetupPowerSave
            // 
            this.comboBoxGPSSetupPowerSave.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupPowerSave.FormattingEnabled = true;
            this.comboBoxGPSSetupPowerSave.Location = new System.Drawing.Point(140, 43);
            this.comboBoxGPSSetupPowerSave.Name = "comboBoxGPSSetupPowerSave";
            this.comboBoxGPSSetupPowerSave.Size = new System.Drawing.Size(125, 23);
            this.comboBoxGPSSetupPowerSave.TabIndex = 3;
            // 
            // labelGPSSetupLocationFormat
            // 
            this.labelGPSSetupLocationFormat.AutoSize = true;
            this.labelGPSSetupLocationFormat.Location = new System.Drawing.Point(15, 78);
            this.labelGPSSetupLocationFormat.Name = "labelGPSSetupLocationFormat";
            this.labelGPSSetupLocationFormat.TabIndex = 4;
            this.labelGPSSetupLocationFormat.Text = "■ Location Format";
            // 
            // comboBoxGPSSetupLocationFormat
            // 
            this.comboBoxGPSSetupLocationFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupLocationFormat.FormattingEnabled = true;
            this.comboBoxGPSSetupLocationFormat.Location = new System.Drawing.Point(140, 75);
            this.comboBoxGPSSetupLocationFormat.Name = "comboBoxGPSSetupLocationFormat";
            this.comboBoxGPSSetupLocationFormat.Size = new System.Drawing.Size(125, 23);
            this.comboBoxGPSSetupLocationFormat.TabIndex = 5;
            // 
            // labelGPSSetupTimeSetup
            // 
            this.labelGPSSetupTimeSetup.AutoSize = true;
            this.labelGPSSetupTimeSetup.Location = new System.Drawing.Point(15, 110);
            this.labelGPSSetupTimeSetup.Name = "labelGPSSetupTimeSetup";
            this.labelGPSSetupTimeSetup.TabIndex = 6;
            this.labelGPSSetupTimeSetup.Text = "■ Time Setup";
            // 
            // labelGPSSetupTimeSetupDisplay
            // 
            this.labelGPSSetupTimeSetupDisplay.AutoSize = true;
            this.labelGPSSetupTimeSetupDisplay.Location = new System.Drawing.Point(30, 142);
            this.labelGPSSetupTimeSetupDisplay.Name = "labelGPSSetupTimeSetupDisplay";
            this.labelGPSSetupTimeSetupDisplay.TabIndex = 7;
            this.labelGPSSetupTimeSetupDisplay.Text = "Display";
            // 
            // comboBoxGPSSetupTimeSetupDisplay
            // 
            this.comboBoxGPSSetupTimeSetupDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupTimeSetupDisplay.FormattingEnabled = true;
            this.comboBoxGPSSetupTimeSetupDisplay.Location = new System.Drawing.Point(140, 139);
            this.comboBoxGPSSetupTimeSetupDisplay.Name = "comboBoxGPSSetupTimeSetupDisplay";
            this.comboBoxGPSSetupTimeSetupDisplay.Size = new System.Drawing.Size(125, 23);
            this.comboBoxGPSSetupTimeSetupDisplay.TabIndex = 8;
            // 
            // labelGPSSetupTimeSetupOffset
            // 
            this.labelGPSSetupTimeSetupOffset.AutoSize = true;
            this.labelGPSSetupTimeSetupOffset.Location = new System.Drawing.Point(30, 174);
            this.labelGPSSetupTimeSetupOffset.Name = "labelGPSSetupTimeSetupOffset";
            this.labelGPSSetupTimeSetupOffset.TabIndex = 9;
            this.labelGPSSetupTimeSetupOffset.Text = "Offset";
            // 
            // comboBoxGPSSetupTimeSetupOffset
            // 
            this.comboBoxGPSSetupTimeSetupOffset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupTimeSetupOffset.FormattingEnabled = true;
            this.comboBoxGPSSetupTimeSetupOffset.Location = new System.Drawing.Point(140, 171);
            this.comboBoxGPSSetupTimeSetupOffset.Name = "comboBoxGPSSetupTimeSetupOffset";
            this.comboBoxGPSSetupTimeSetupOffset.Size = new System.Drawing.Size(125, 23);
            this.comboBoxGPSSetupTimeSetupOffset.TabIndex = 10;
            // 
            // labelGPSSetupTimeSetupFormat
            // 
            this.labelGPSSetupTimeSetupFormat.AutoSize = true;
            this.labelGPSSetupTimeSetupFormat.Location = new System.Drawing.Point(30, 206);
            this.labelGPSSetupTimeSetupFormat.Name = "labelGPSSetupTimeSetupFormat";
            this.labelGPSSetupTimeSetupFormat.TabIndex = 11;
            this.labelGPSSetupTimeSetupFormat.Text = "Format";
            // 
            // comboBoxGPSSetupTimeSetupFormat
            // 
            this.comboBoxGPSSetupTimeSetupFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupTimeSetupFormat.FormattingEnabled = true;
            this.comboBoxGPSSetupTimeSetupFormat.Location = new System.Drawing.Point(140, 203);
            this.comboBoxGPSSetupTimeSetupFormat.Name = "comboBoxGPSSetupTimeSetupFormat";
            this.comboBoxGPSSetupTimeSetupFormat.Size = new System.Drawing.Size(125, 23);
            this.comboBoxGPSSetupTimeSetupFormat.TabIndex = 12;
            // 
            // labelGPSSetupUnitsOfMeasureSetup
            // 
            this.labelGPSSetupUnitsOfMeasureSetup.AutoSize = true;
            this.labelGPSSetupUnitsOfMeasureSetup.Location = new System.Drawing.Point(285, 14);
            this.labelGPSSetupUnitsOfMeasureSetup.Name = "labelGPSSetupUnitsOfMeasureSetup";
            this.labelGPSSetupUnitsOfMeasureSetup.TabIndex = 13;
            this.labelGPSSetupUnitsOfMeasureSetup.Text = "■ Units of Measure Setup";
            // 
            // labelGPSSetupDistance
            // 
            this.labelGPSSetupDistance.AutoSize = true;
            this.labelGPSSetupDistance.Location = new System.Drawing.Point(300, 46);
            this.labelGPSSetupDistance.Name = "labelGPSSetupDistance";
            this.labelGPSSetupDistance.TabIndex = 14;
            this.labelGPSSetupDistance.Text = "Distance";
            // 
            // comboBoxGPSSetupDistance
            // 
            this.comboBoxGPSSetupDistance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupDistance.FormattingEnabled = true;
            this.comboBoxGPSSetupDistance.Location = new System.Drawing.Point(425, 43);
            this.comboBoxGPSSetupDistance.Name = "comboBoxGPSSetupDistance";
            this.comboBoxGPSSetupDistance.Size = new System.Drawing.Size(100, 23);
            this.comboBoxGPSSetupDistance.TabIndex = 15;
            // 
            // labelGPSSetupSpeed
            // 
            this.labelGPSSetupSpeed.AutoSize = true;
            this.labelGPSSetupSpeed.Location = new System.Drawing.Point(300, 78);
            this.labelGPSSetupSpeed.Name = "labelGPSSetupSpeed";
            this.labelGPSSetupSpeed.TabIndex = 16;
            this.labelGPSSetupSpeed.Text = "Speed";
            // 
            // comboBoxGPSSetupSpeed
            // 
            this.comboBoxGPSSetupSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupSpeed.FormattingEnabled = true;
            this.comboBoxGPSSetupSpeed.Location = new System.Drawing.Point(425, 75);
            this.comboBoxGPSSetupSpeed.Name = "comboBoxGPSSetupSpeed";
            this.comboBoxGPSSetupSpeed.Size = new System.Drawing.Size(100, 23);
            this.comboBoxGPSSetupSpeed.TabIndex = 17;
            // 
            // labelGPSSetupAltitude
            // 
            this.labelGPSSetupAltitude.AutoSize = true;
            this.labelGPSSetupAltitude.Location = new System.Drawing.Point(300, 110);
            this.labelGPSSetupAltitude.Name = "labelGPSSetupAltitude";
            this.labelGPSSetupAltitude.TabIndex = 18;
            this.labelGPSSetupAltitude.Text = "Altitude";
            // 
            // comboBoxGPSSetupAltitude
            // 
            this.comboBoxGPSSetupAltitude.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupAltitude.FormattingEnabled = true;
            this.comboBoxGPSSetupAltitude.Location = new System.Drawing.Point(425, 107);
            this.comboBoxGPSSetupAltitude.Name = "comboBoxGPSSetupAltitude";
            this.comboBoxGPSSetupAltitude.Size = new System.Drawing.Size(100, 23);
            this.comboBoxGPSSetupAltitude.TabIndex = 19;
            // 
            // labelGPSSetupPinning
            // 
            this.labelGPSSetupPinning.AutoSize = true;
            this.labelGPSSetupPinning.Location = new System.Drawing.Point(285, 142);
            this.labelGPSSetupPinning.Name = "labelGPSSetupPinning";
            this.labelGPSSetupPinning.TabIndex = 20;
            this.labelGPSSetupPinning.Text = "■ Pinning";
            // 
            // comboBoxGPSSetupPinning
            // 
            this.comboBoxGPSSetupPinning.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupPinning.FormattingEnabled = true;
            this.comboBoxGPSSetupPinning.Location = new System.Drawing.Point(425, 139);
            this.comboBoxGPSSetupPinning.Name = "comboBoxGPSSetupPinning";
            this.comboBoxGPSSetupPinning.Size = new System.Drawing.Size(100, 23);
            this.comboBoxGPSSetupPinning.TabIndex = 21;
            // 
            // labelGPSSetupDifferentialGPS
            // 
            this.labelGPSSetupDifferentialGPS.AutoSize = true;
            this.labelGPSSetupDifferentialGPS.Location = new System.Drawing.Point(285, 174);
            this.labelGPSSetupDifferentialGPS.Name = "labelGPSSetupDifferentialGPS";
            this.labelGPSSetupDifferentialGPS.TabIndex = 22;
            this.labelGPSSetupDifferentialGPS.Text = "■ Differential GPS";
            // 
            // comboBoxGPSSetupDifferentialGPS
            // 
            this.comboBoxGPSSetupDifferentialGPS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupDifferentialGPS.FormattingEnabled = true;
            this.comboBoxGPSSetupDifferentialGPS.Location = new System.Drawing.Point(425, 171);
            this.comboBoxGPSSetupDifferentialGPS.Name = "comboBoxGPSSetupDifferentialGPS";
            this.comboBoxGPSSetupDifferentialGPS.Size = new System.Drawing.Size(100, 23);
            this.comboBoxGPSSetupDifferentialGPS.TabIndex = 23;
            // 
            // labelGPSSetupLoggerInterval
            // 
            this.labelGPSSetupLoggerInterval.AutoSize = true;
            this.labelGPSSetupLoggerInterval.Location = new System.Drawing.Point(285, 206);
            this.labelGPSSetupLoggerInterval.Name = "labelGPSSetupLoggerInterval";
            this.labelGPSSetupLoggerInterval.TabIndex = 24;
            this.labelGPSSetupLoggerInterval.Text = "■ Logger Interval";
            // 
            // comboBoxGPSSetupLoggerInterval
            // 
            this.comboBoxGPSSetupLoggerInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupLoggerInterval.FormattingEnabled = true;
            this.comboBoxGPSSetupLoggerInterval.Location = new System.Drawing.Point(425, 203);
            this.comboBoxGPSSetupLoggerInterval.Name = "comboBoxGPSSetupLoggerInterval";
            this.comboBoxGPSSetupLoggerInterval.Size = new System.Drawing.Size(100, 23);
            this.comboBoxGPSSetupLoggerInterval.TabIndex = 25;
            // 
            // FormGPSSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.labelGPSSetupUnitPower);
            this.Controls.Add(this.comboBoxGPSSetupUnitPower);
            this.Controls.Add(this.labelGPSSetupPowerSave);
            this.Controls.Add(this.comboBoxGPSSetupPowerSave);
            this.Controls.Add(this.labelGPSSetupLocationFormat);
            this.Controls.Add(this.comboBoxGPSSetupLocationFormat);
            this.Controls.Add(this.labelGPSSetupTimeSetup);
            this.Controls.Add(this.labelGPSSetupTimeSetupDisplay);
            this.Controls.Add(this.comboBoxGPSSetupTimeSetupDisplay);
            this.Controls.Add(this.labelGPSSetupTimeSetupOffset);
            this.Controls.Add(this.comboBoxGPSSetupTimeSetupOffset);
            this.Controls.Add(this.labelGPSSetupTimeSetupFormat);
            this.Controls.Add(this.comboBoxGPSSetupTimeSetupFormat);
            this.Controls.Add(this.labelGPSSetupUnitsOfMeasureSetup);
            this.Controls.Add(this.labelGPSSetupDistance);
            this.Controls.Add(this.comboBoxGPSSetupDistance);
            this.Controls.Add(this.labelGPSSetupSpeed);
            this.Controls.Add(this.comboBoxGPSSetupSpeed);
            this.Controls.Add(this.labelGPSSetupAltitude);
            this.Controls.Add(this.comboBoxGPSSetupAltitude);
            this.Controls.Add(this.labelGPSSetupPinning);
            this.Controls.Add(this.comboBoxGPSSetupPinning);
            this.Controls.Add(this.labelGPSSetupDifferentialGPS);
            this.Controls.Add(this.comboBoxGPSSetupDifferentialGPS);
            this.Controls.Add(this.labelGPSSetupLoggerInterval);
            this.Controls.Add(this.comboBoxGPSSetupLoggerInterval);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormGPSSetup";
            this.Text = "FormGPSSetup";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelGPSSetupUnitPower;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupUnitPower;
        private System.Windows.Forms.Label labelGPSSetupPowerSave;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupPowerSave;
        private System.Windows.Forms.Label labelGPSSetupLocationFormat;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupLocationFormat;
        private System.Windows.Forms.Label labelGPSSetupTimeSetup;
        private System.Windows.Forms.Label labelGPSSetupTimeSetupDisplay;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupTimeSetupDisplay;
        private System.Windows.Forms.Label labelGPSSetupTimeSetupOffset;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupTimeSetupOffset;
        private System.Windows.Forms.Label labelGPSSetupTimeSetupFormat;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupTimeSetupFormat;
        private System.Windows.Forms.Label labelGPSSetupUnitsOfMeasureSetup;
        private System.Windows.Forms.Label labelGPSSetupDistance;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupDistance;
        private System.Windows.Forms.Label labelGPSSetupSpeed;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupSpeed;
        private System.Windows.Forms.Label labelGPSSetupAltitude;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupAltitude;
        private System.Windows.Forms.Label labelGPSSetupPinning;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupPinning;
        private System.Windows.Forms.Label labelGPSSetupDifferentialGPS;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupDifferentialGPS;
        private System.Windows.Forms.Label labelGPSSetupLoggerInterval;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupLoggerInterval;
    }
}
