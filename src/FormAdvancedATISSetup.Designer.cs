namespace SYVILIA
{
    partial class FormAdvancedATISSetup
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
            this.groupBoxAdvancedATISSetupATIS = new System.Windows.Forms.GroupBox();
            this.labelAdvancedATISSetupATISEnable = new System.Windows.Forms.Label();
            this.comboBoxAdvancedATISSetupATISEnable = new System.Windows.Forms.ComboBox();
            this.labelAdvancedATISSetupATISCode = new System.Windows.Forms.Label();
            this.textBoxAdvancedATISSetupATISCode = new System.Windows.Forms.TextBox();
            this.buttonAdvancedATISSetupATISCodeClear = new System.Windows.Forms.Button();
            this.groupBoxAdvancedATISSetupATIS.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxAdvancedATISSetupATIS
            // 
            this.groupBoxAdvancedATISSetupATIS.Controls.Add(this.labelAdvancedATISSetupATISEnable);
            this.groupBoxAdvancedATISSetupATIS.Controls.Add(this.comboBoxAdvancedATISSetupATISEnable);
            this.groupBoxAdvancedATISSetupATIS.Controls.Add(this.labelAdvancedATISSetupATISCode);
            this.groupBoxAdvancedATISSetupATIS.Controls.Add(this.textBoxAdvancedATISSetupATISCode);
            this.groupBoxAdvancedATISSetupATIS.Controls.Add(this.buttonAdvancedATISSetupATISCodeClear);
            this.groupBoxAdvancedATISSetupATIS.Location = new System.Drawing.Point(6, 6);
            this.groupBoxAdvancedATISSetupATIS.Name = "groupBoxAdvancedATISSetupATIS";
            this.groupBoxAdvancedATISSetupATIS.Size = new System.Drawing.Size(518, 126);
            this.groupBoxAdvancedATISSetupATIS.TabStop = false;
            this.groupBoxAdvancedATISSetupATIS.Text = "ATIS";
            // 
            // labelAdvancedATISSetupATISEnable
            // 
            this.labelAdvancedATISSetupATISEnable.AutoSize = true;
            this.labelAdvancedATISSetupATISEnable.Location = new System.Drawing.Point(12, 26);
            this.labelAdvancedATISSetupATISEnable.Name = "labelAdvancedATISSetupATISEnable";
            this.labelAdvancedATISSetupATISEnable.Text = "ATIS Enable";
            // 
            // comboBoxAdvancedATISSetupATISEnable
            // 
            this.comboBoxAdvancedATISSetupATISEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedATISSetupATISEnable.FormattingEnabled = true;
            this.comboBoxAdvancedATISSetupATISEnable.Location = new System.Drawing.Point(220, 23);
            this.comboBoxAdvancedATISSetupATISEnable.Name = "comboBoxAdvancedATISSetupATISEnable";
            this.comboBoxAdvancedATISSetupATISEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedATISSetupATISEnable.TabIndex = 0;
            this.comboBoxAdvancedATISSetupATISEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedATISSetupATISEnable_SelectedIndexChanged);
            this.comboBoxAdvancedATISSetupATISEnable.Enter += new System.EventHandler(this.comboBoxAdvancedATISSetupATISEnable_Enter);
            // 
            // labelAdvancedATISSetupATISCode
            // 
            this.labelAdvancedATISSetupATISCode.AutoSize = true;
            this.labelAdvancedATISSetupATISCode.Location = new System.Drawing.Point(12, 60);
            this.labelAdvancedATISSetupATISCode.Name = "labelAdvancedATISSetupATISCode";
            this.labelAdvancedATISSetupATISCode.Text = "ATIS Code";
            // 
            // textBoxAdvancedATISSetupATISCode
            // 
            this.textBoxAdvancedATISSetupATISCode.Location = new System.Drawing.Point(220, 57);
            this.textBoxAdvancedATISSetupATISCode.Name = "textBoxAdvancedATISSetupATISCode";
            this.textBoxAdvancedATISSetupATISCode.MaxLength = GALVORIO02Utility.ATISCodeLength;
            this.textBoxAdvancedATISSetupATISCode.ReadOnly = true;
            this.textBoxAdvancedATISSetupATISCode.Size = new System.Drawing.Size(110, 23);
            this.textBoxAdvancedATISSetupATISCode.TabIndex = 1;
            this.textBoxAdvancedATISSetupATISCode.Enter += new System.EventHandler(this.textBoxAdvancedATISSetupATISCode_Enter);
            // 
            // buttonAdvancedATISSetupATISCodeClear
            // 
            this.buttonAdvancedATISSetupATISCodeClear.Location = new System.Drawing.Point(220, 88);
            this.buttonAdvancedATISSetupATISCodeClear.Name = "buttonAdvancedATISSetupATISCodeClear";
            this.buttonAdvancedATISSetupATISCodeClear.Size = new System.Drawing.Size(150, 28);
            this.buttonAdvancedATISSetupATISCodeClear.TabIndex = 2;
            this.buttonAdvancedATISSetupATISCodeClear.UseVisualStyleBackColor = true;
            this.buttonAdvancedATISSetupATISCodeClear.Click += new System.EventHandler(this.buttonAdvancedATISSetupATISCodeClear_Click);
            this.buttonAdvancedATISSetupATISCodeClear.Enter += new System.EventHandler(this.buttonAdvancedATISSetupATISCodeClear_Enter);
            // 
            // FormAdvancedATISSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.groupBoxAdvancedATISSetupATIS);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormAdvancedATISSetup";
            this.Text = "FormAdvancedATISSetup";
            this.groupBoxAdvancedATISSetupATIS.ResumeLayout(false);
            this.groupBoxAdvancedATISSetupATIS.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxAdvancedATISSetupATIS;
        private System.Windows.Forms.Label labelAdvancedATISSetupATISEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedATISSetupATISEnable;
        private System.Windows.Forms.Label labelAdvancedATISSetupATISCode;
        private System.Windows.Forms.TextBox textBoxAdvancedATISSetupATISCode;
        private System.Windows.Forms.Button buttonAdvancedATISSetupATISCodeClear;
    }
}
