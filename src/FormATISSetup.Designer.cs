namespace SYVILIA
{
    partial class FormATISSetup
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
            this.labelATISSetupUsableATISCHGroup = new System.Windows.Forms.Label();
            this.labelATISSetupCHGroup1 = new System.Windows.Forms.Label();
            this.comboBoxATISSetupCHGroup1 = new System.Windows.Forms.ComboBox();
            this.labelATISSetupCHGroup2 = new System.Windows.Forms.Label();
            this.comboBoxATISSetupCHGroup2 = new System.Windows.Forms.ComboBox();
            this.labelATISSetupCHGroup3 = new System.Windows.Forms.Label();
            this.comboBoxATISSetupCHGroup3 = new System.Windows.Forms.ComboBox();
            this.labelATISSetupATISCode = new System.Windows.Forms.Label();
            this.textBoxATISSetupATISCode = new System.Windows.Forms.TextBox();
            this.buttonATISSetupRegisterATISCode = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelATISSetupUsableATISCHGroup
            // 
            this.labelATISSetupUsableATISCHGroup.AutoSize = true;
            this.labelATISSetupUsableATISCHGroup.Location = new System.Drawing.Point(15, 14);
            this.labelATISSetupUsableATISCHGroup.Name = "labelATISSetupUsableATISCHGroup";
            this.labelATISSetupUsableATISCHGroup.TabIndex = 0;
            this.labelATISSetupUsableATISCHGroup.Text = "■ Usable ATIS CH Group";
            // 
            // labelATISSetupCHGroup1
            // 
            this.labelATISSetupCHGroup1.AutoSize = true;
            this.labelATISSetupCHGroup1.Location = new System.Drawing.Point(30, 46);
            this.labelATISSetupCHGroup1.Name = "labelATISSetupCHGroup1";
            this.labelATISSetupCHGroup1.TabIndex = 1;
            this.labelATISSetupCHGroup1.Text = "CH Group1";
            // 
            // comboBoxATISSetupCHGroup1
            // 
            this.comboBoxATISSetupCHGroup1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxATISSetupCHGroup1.FormattingEnabled = true;
            this.comboBoxATISSetupCHGroup1.Location = new System.Drawing.Point(200, 43);
            this.comboBoxATISSetupCHGroup1.Name = "comboBoxATISSetupCHGroup1";
            this.comboBoxATISSetupCHGroup1.Size = new System.Drawing.Size(100, 23);
            this.comboBoxATISSetupCHGroup1.TabIndex = 2;
            // 
            // labelATISSetupCHGroup2
            // 
            this.labelATISSetupCHGroup2.AutoSize = true;
            this.labelATISSetupCHGroup2.Location = new System.Drawing.Point(30, 78);
            this.labelATISSetupCHGroup2.Name = "labelATISSetupCHGroup2";
            this.labelATISSetupCHGroup2.TabIndex = 3;
            this.labelATISSetupCHGroup2.Text = "CH Group2";
            // 
            // comboBoxATISSetupCHGroup2
            // 
            this.comboBoxATISSetupCHGroup2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxATISSetupCHGroup2.FormattingEnabled = true;
            this.comboBoxATISSetupCHGroup2.Location = new System.Drawing.Point(200, 75);
            this.comboBoxATISSetupCHGroup2.Name = "comboBoxATISSetupCHGroup2";
            this.comboBoxATISSetupCHGroup2.Size = new System.Drawing.Size(100, 23);
            this.comboBoxATISSetupCHGroup2.TabIndex = 4;
            // 
            // labelATISSetupCHGroup3
            // 
            this.labelATISSetupCHGroup3.AutoSize = true;
            this.labelATISSetupCHGroup3.Location = new System.Drawing.Point(30, 110);
            this.labelATISSetupCHGroup3.Name = "labelATISSetupCHGroup3";
            this.labelATISSetupCHGroup3.TabIndex = 5;
            this.labelATISSetupCHGroup3.Text = "CH Group3";
            // 
            // comboBoxATISSetupCHGroup3
            // 
            this.comboBoxATISSetupCHGroup3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxATISSetupCHGroup3.FormattingEnabled = true;
            this.comboBoxATISSetupCHGroup3.Location = new System.Drawing.Point(200, 107);
            this.comboBoxATISSetupCHGroup3.Name = "comboBoxATISSetupCHGroup3";
            this.comboBoxATISSetupCHGroup3.Size = new System.Drawing.Size(100, 23);
            this.comboBoxATISSetupCHGroup3.TabIndex = 6;
            // 
            // labelATISSetupATISCode
            // 
            this.labelATISSetupATISCode.AutoSize = true;
            this.labelATISSetupATISCode.Location = new System.Drawing.Point(15, 150);
            this.labelATISSetupATISCode.Name = "labelATISSetupATISCode";
            this.labelATISSetupATISCode.TabIndex = 7;
            this.labelATISSetupATISCode.Text = "■ ATIS Code";
            // 
            // textBoxATISSetupATISCode
            // 
            this.textBoxATISSetupATISCode.Location = new System.Drawing.Point(30, 180);
            this.textBoxATISSetupATISCode.Name = "textBoxATISSetupATISCode";
            this.textBoxATISSetupATISCode.Size = new System.Drawing.Size(120, 21);
            this.textBoxATISSetupATISCode.TabIndex = 8;
            this.textBoxATISSetupATISCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxATISSetupATISCode.MaxLength = GALVORIO02Utility.ATISCodeLength;
            this.textBoxATISSetupATISCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxATISSetupATISCode_KeyPress);
            this.textBoxATISSetupATISCode.Enter += new System.EventHandler(this.textBoxATISSetupATISCode_Enter);
            // 
            // buttonATISSetupRegisterATISCode
            // 
            this.buttonATISSetupRegisterATISCode.Location = new System.Drawing.Point(170, 175);
            this.buttonATISSetupRegisterATISCode.Name = "buttonATISSetupRegisterATISCode";
            this.buttonATISSetupRegisterATISCode.Size = new System.Drawing.Size(180, 30);
            this.buttonATISSetupRegisterATISCode.TabIndex = 9;
            this.buttonATISSetupRegisterATISCode.Text = GALVORIO02Resources.CaptionRegisterATISCode;
            this.buttonATISSetupRegisterATISCode.UseVisualStyleBackColor = true;
            this.buttonATISSetupRegisterATISCode.Click += new System.EventHandler(this.buttonATISSetupRegisterATISCode_Click);
            this.buttonATISSetupRegisterATISCode.Enter += new System.EventHandler(this.buttonATISSetupRegisterATISCode_Enter);
            // 
            // FormATISSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.labelATISSetupUsableATISCHGroup);
            this.Controls.Add(this.labelATISSetupCHGroup1);
            this.Controls.Add(this.comboBoxATISSetupCHGroup1);
            this.Controls.Add(this.labelATISSetupCHGroup2);
            this.Controls.Add(this.comboBoxATISSetupCHGroup2);
            this.Controls.Add(this.labelATISSetupCHGroup3);
            this.Controls.Add(this.comboBoxATISSetupCHGroup3);
            this.Controls.Add(this.labelATISSetupATISCode);
            this.Controls.Add(this.textBoxATISSetupATISCode);
            this.Controls.Add(this.buttonATISSetupRegisterATISCode);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormATISSetup";
            this.Text = "FormATISSetup";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelATISSetupUsableATISCHGroup;
        private System.Windows.Forms.Label labelATISSetupCHGroup1;
        private System.Windows.Forms.ComboBox comboBoxATISSetupCHGroup1;
        private System.Windows.Forms.Label labelATISSetupCHGroup2;
        private System.Windows.Forms.ComboBox comboBoxATISSetupCHGroup2;
        private System.Windows.Forms.Label labelATISSetupCHGroup3;
        private System.Windows.Forms.ComboBox comboBoxATISSetupCHGroup3;
        private System.Windows.Forms.Label labelATISSetupATISCode;
        private System.Windows.Forms.TextBox textBoxATISSetupATISCode;
        private System.Windows.Forms.Button buttonATISSetupRegisterATISCode;
    }
}
