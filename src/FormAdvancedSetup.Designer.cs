namespace SYVILIA
{
    partial class FormAdvancedSetup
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
            this.groupBoxAdvancedSetupUsableCHGroup = new System.Windows.Forms.GroupBox();
            this.labelAdvancedSetupCHGroup1 = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupUsableCHGroup1 = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupCHGroup2 = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupUsableCHGroup2 = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupCHGroup3 = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupUsableCHGroup3 = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupUsableEXPCH = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupUsableEXPCH = new System.Windows.Forms.ComboBox();
            this.groupBoxAdvancedSetupStartingTXMode = new System.Windows.Forms.GroupBox();
            this.labelAdvancedSetupTxPoDisplay = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupTxPoDisplay = new System.Windows.Forms.ComboBox();
            this.groupBoxAdvancedSetupScanningFunction = new System.Windows.Forms.GroupBox();
            this.labelAdvancedSetupScan = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupScan = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDualWatch = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupDualWatch = new System.Windows.Forms.ComboBox();
            this.groupBoxAdvancedSetupUsableCHGroup.SuspendLayout();
            this.groupBoxAdvancedSetupStartingTXMode.SuspendLayout();
            this.groupBoxAdvancedSetupScanningFunction.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxAdvancedSetupUsableCHGroup
            // 
            this.groupBoxAdvancedSetupUsableCHGroup.Controls.Add(this.labelAdvancedSetupCHGroup1);
            this.groupBoxAdvancedSetupUsableCHGroup.Controls.Add(this.comboBoxAdvancedSetupUsableCHGroup1);
            this.groupBoxAdvancedSetupUsableCHGroup.Controls.Add(this.labelAdvancedSetupCHGroup2);
            this.groupBoxAdvancedSetupUsableCHGroup.Controls.Add(this.comboBoxAdvancedSetupUsableCHGroup2);
            this.groupBoxAdvancedSetupUsableCHGroup.Controls.Add(this.labelAdvancedSetupCHGroup3);
            this.groupBoxAdvancedSetupUsableCHGroup.Controls.Add(this.comboBoxAdvancedSetupUsableCHGroup3);
            this.groupBoxAdvancedSetupUsableCHGroup.Controls.Add(this.labelAdvancedSetupUsableEXPCH);
            this.groupBoxAdvancedSetupUsableCHGroup.Controls.Add(this.comboBoxAdvancedSetupUsableEXPCH);
            this.groupBoxAdvancedSetupUsableCHGroup.Location = new System.Drawing.Point(6, 6);
            this.groupBoxAdvancedSetupUsableCHGroup.Name = "groupBoxAdvancedSetupUsableCHGroup";
            this.groupBoxAdvancedSetupUsableCHGroup.Size = new System.Drawing.Size(518, 146);
            this.groupBoxAdvancedSetupUsableCHGroup.TabStop = false;
            this.groupBoxAdvancedSetupUsableCHGroup.Text = "Usable CH Group";
            // 
            // labelAdvancedSetupCHGroup1
            // 
            this.labelAdvancedSetupCHGroup1.AutoSize = true;
            this.labelAdvancedSetupCHGroup1.Location = new System.Drawing.Point(12, 26);
            this.labelAdvancedSetupCHGroup1.Name = "labelAdvancedSetupCHGroup1";
            this.labelAdvancedSetupCHGroup1.Text = "CH Group1";
            // 
            // comboBoxAdvancedSetupUsableCHGroup1
            // 
            this.comboBoxAdvancedSetupUsableCHGroup1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupUsableCHGroup1.FormattingEnabled = true;
            this.comboBoxAdvancedSetupUsableCHGroup1.Location = new System.Drawing.Point(220, 23);
            this.comboBoxAdvancedSetupUsableCHGroup1.Name = "comboBoxAdvancedSetupUsableCHGroup1";
            this.comboBoxAdvancedSetupUsableCHGroup1.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupUsableCHGroup1.TabIndex = 0;
            this.comboBoxAdvancedSetupUsableCHGroup1.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupUsable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupUsableCHGroup1.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // labelAdvancedSetupCHGroup2
            // 
            this.labelAdvancedSetupCHGroup2.AutoSize = true;
            this.labelAdvancedSetupCHGroup2.Location = new System.Drawing.Point(12, 56);
            this.labelAdvancedSetupCHGroup2.Name = "labelAdvancedSetupCHGroup2";
            this.labelAdvancedSetupCHGroup2.Text = "CH Group2";
            // 
            // comboBoxAdvancedSetupUsableCHGroup2
            // 
            this.comboBoxAdvancedSetupUsableCHGroup2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupUsableCHGroup2.FormattingEnabled = true;
            this.comboBoxAdvancedSetupUsableCHGroup2.Location = new System.Drawing.Point(220, 53);
            this.comboBoxAdvancedSetupUsableCHGroup2.Name = "comboBoxAdvancedSetupUsableCHGroup2";
            this.comboBoxAdvancedSetupUsableCHGroup2.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupUsableCHGroup2.TabIndex = 1;
            this.comboBoxAdvancedSetupUsableCHGroup2.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupUsable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupUsableCHGroup2.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // labelAdvancedSetupCHGroup3
            // 
            this.labelAdvancedSetupCHGroup3.AutoSize = true;
            this.labelAdvancedSetupCHGroup3.Location = new System.Drawing.Point(12, 86);
            this.labelAdvancedSetupCHGroup3.Name = "labelAdvancedSetupCHGroup3";
            this.labelAdvancedSetupCHGroup3.Text = "CH Group3";
            // 
            // comboBoxAdvancedSetupUsableCHGroup3
            // 
            this.comboBoxAdvancedSetupUsableCHGroup3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupUsableCHGroup3.FormattingEnabled = true;
            this.comboBoxAdvancedSetupUsableCHGroup3.Location = new System.Drawing.Point(220, 83);
            this.comboBoxAdvancedSetupUsableCHGroup3.Name = "comboBoxAdvancedSetupUsableCHGroup3";
            this.comboBoxAdvancedSetupUsableCHGroup3.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupUsableCHGroup3.TabIndex = 2;
            this.comboBoxAdvancedSetupUsableCHGroup3.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupUsable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupUsableCHGroup3.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // labelAdvancedSetupUsableEXPCH
            // 
            this.labelAdvancedSetupUsableEXPCH.AutoSize = true;
            this.labelAdvancedSetupUsableEXPCH.Location = new System.Drawing.Point(12, 116);
            this.labelAdvancedSetupUsableEXPCH.Name = "labelAdvancedSetupUsableEXPCH";
            this.labelAdvancedSetupUsableEXPCH.Text = "EXP CH";
            // 
            // comboBoxAdvancedSetupUsableEXPCH
            // 
            this.comboBoxAdvancedSetupUsableEXPCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupUsableEXPCH.FormattingEnabled = true;
            this.comboBoxAdvancedSetupUsableEXPCH.Location = new System.Drawing.Point(220, 113);
            this.comboBoxAdvancedSetupUsableEXPCH.Name = "comboBoxAdvancedSetupUsableEXPCH";
            this.comboBoxAdvancedSetupUsableEXPCH.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupUsableEXPCH.TabIndex = 3;
            this.comboBoxAdvancedSetupUsableEXPCH.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupUsable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupUsableEXPCH.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // groupBoxAdvancedSetupStartingTXMode
            // 
            this.groupBoxAdvancedSetupStartingTXMode.Controls.Add(this.labelAdvancedSetupTxPoDisplay);
            this.groupBoxAdvancedSetupStartingTXMode.Controls.Add(this.comboBoxAdvancedSetupTxPoDisplay);
            this.groupBoxAdvancedSetupStartingTXMode.Location = new System.Drawing.Point(6, 158);
            this.groupBoxAdvancedSetupStartingTXMode.Name = "groupBoxAdvancedSetupStartingTXMode";
            this.groupBoxAdvancedSetupStartingTXMode.Size = new System.Drawing.Size(518, 56);
            this.groupBoxAdvancedSetupStartingTXMode.TabStop = false;
            this.groupBoxAdvancedSetupStartingTXMode.Text = "Starting TX Mode";
            // 
            // labelAdvancedSetupTxPoDisplay
            // 
            this.labelAdvancedSetupTxPoDisplay.AutoSize = true;
            this.labelAdvancedSetupTxPoDisplay.Location = new System.Drawing.Point(12, 26);
            this.labelAdvancedSetupTxPoDisplay.Name = "labelAdvancedSetupTxPoDisplay";
            this.labelAdvancedSetupTxPoDisplay.Text = "Tx Po Display";
            // 
            // comboBoxAdvancedSetupTxPoDisplay
            // 
            this.comboBoxAdvancedSetupTxPoDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTxPoDisplay.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTxPoDisplay.Location = new System.Drawing.Point(220, 23);
            this.comboBoxAdvancedSetupTxPoDisplay.Name = "comboBoxAdvancedSetupTxPoDisplay";
            this.comboBoxAdvancedSetupTxPoDisplay.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupTxPoDisplay.TabIndex = 4;
            this.comboBoxAdvancedSetupTxPoDisplay.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTxPoDisplay_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTxPoDisplay.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // groupBoxAdvancedSetupScanningFunction
            // 
            this.groupBoxAdvancedSetupScanningFunction.Controls.Add(this.labelAdvancedSetupScan);
            this.groupBoxAdvancedSetupScanningFunction.Controls.Add(this.comboBoxAdvancedSetupScan);
            this.groupBoxAdvancedSetupScanningFunction.Controls.Add(this.labelAdvancedSetupDualWatch);
            this.groupBoxAdvancedSetupScanningFunction.Controls.Add(this.comboBoxAdvancedSetupDualWatch);
            this.groupBoxAdvancedSetupScanningFunction.Location = new System.Drawing.Point(6, 220);
            this.groupBoxAdvancedSetupScanningFunction.Name = "groupBoxAdvancedSetupScanningFunction";
            this.groupBoxAdvancedSetupScanningFunction.Size = new System.Drawing.Size(518, 86);
            this.groupBoxAdvancedSetupScanningFunction.TabStop = false;
            this.groupBoxAdvancedSetupScanningFunction.Text = "Scanning Function";
            // 
            // labelAdvancedSetupScan
            // 
            this.labelAdvancedSetupScan.AutoSize = true;
            this.labelAdvancedSetupScan.Location = new System.Drawing.Point(12, 26);
            this.labelAdvancedSetupScan.Name = "labelAdvancedSetupScan";
            this.labelAdvancedSetupScan.Text = "SCAN";
            // 
            // comboBoxAdvancedSetupScan
            // 
            this.comboBoxAdvancedSetupScan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupScan.FormattingEnabled = true;
            this.comboBoxAdvancedSetupScan.Location = new System.Drawing.Point(220, 23);
            this.comboBoxAdvancedSetupScan.Name = "comboBoxAdvancedSetupScan";
            this.comboBoxAdvancedSetupScan.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupScan.TabIndex = 5;
            this.comboBoxAdvancedSetupScan.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupScan_SelectedIndexChanged);
            this.comboBoxAdvancedSetupScan.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // labelAdvancedSetupDualWatch
            // 
            this.labelAdvancedSetupDualWatch.AutoSize = true;
            this.labelAdvancedSetupDualWatch.Location = new System.Drawing.Point(12, 56);
            this.labelAdvancedSetupDualWatch.Name = "labelAdvancedSetupDualWatch";
            this.labelAdvancedSetupDualWatch.Text = "Dual Watch";
            // 
            // comboBoxAdvancedSetupDualWatch
            // 
            this.comboBoxAdvancedSetupDualWatch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupDualWatch.FormattingEnabled = true;
            this.comboBoxAdvancedSetupDualWatch.Location = new System.Drawing.Point(220, 53);
            this.comboBoxAdvancedSetupDualWatch.Name = "comboBoxAdvancedSetupDualWatch";
            this.comboBoxAdvancedSetupDualWatch.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupDualWatch.TabIndex = 6;
            this.comboBoxAdvancedSetupDualWatch.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupDualWatch_SelectedIndexChanged);
            this.comboBoxAdvancedSetupDualWatch.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // FormAdvancedSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.groupBoxAdvancedSetupUsableCHGroup);
            this.Controls.Add(this.groupBoxAdvancedSetupStartingTXMode);
            this.Controls.Add(this.groupBoxAdvancedSetupScanningFunction);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormAdvancedSetup";
            this.Text = "FormAdvancedSetup";
            this.groupBoxAdvancedSetupUsableCHGroup.ResumeLayout(false);
            this.groupBoxAdvancedSetupUsableCHGroup.PerformLayout();
            this.groupBoxAdvancedSetupStartingTXMode.ResumeLayout(false);
            this.groupBoxAdvancedSetupStartingTXMode.PerformLayout();
            this.groupBoxAdvancedSetupScanningFunction.ResumeLayout(false);
            this.groupBoxAdvancedSetupScanningFunction.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxAdvancedSetupUsableCHGroup;
        private System.Windows.Forms.Label labelAdvancedSetupCHGroup1;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupUsableCHGroup1;
        private System.Windows.Forms.Label labelAdvancedSetupCHGroup2;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupUsableCHGroup2;
        private System.Windows.Forms.Label labelAdvancedSetupCHGroup3;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupUsableCHGroup3;
        private System.Windows.Forms.Label labelAdvancedSetupUsableEXPCH;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupUsableEXPCH;
        private System.Windows.Forms.GroupBox groupBoxAdvancedSetupStartingTXMode;
        private System.Windows.Forms.Label labelAdvancedSetupTxPoDisplay;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTxPoDisplay;
        private System.Windows.Forms.GroupBox groupBoxAdvancedSetupScanningFunction;
        private System.Windows.Forms.Label labelAdvancedSetupScan;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupScan;
        private System.Windows.Forms.Label labelAdvancedSetupDualWatch;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupDualWatch;
    }
}
