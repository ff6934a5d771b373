namespace SYVILIA
{
    partial class FormWaypointDirectoryEdit
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelWaypointName = new System.Windows.Forms.Label();
            this.textBoxWaypointName = new System.Windows.Forms.TextBox();
            this.labelWaypointLat = new System.Windows.Forms.Label();
            this.maskedTextBoxWaypointLat = new System.Windows.Forms.MaskedTextBox();
            this.comboBoxWaypointLatNS = new System.Windows.Forms.ComboBox();
            this.labelWaypointLon = new System.Windows.Forms.Label();
            this.maskedTextBoxWaypointLon = new System.Windows.Forms.MaskedTextBox();
            this.comboBoxWaypointLonEW = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // labelWaypointName
            // 
            this.labelWaypointName.AutoSize = true;
            this.labelWaypointName.Location = new System.Drawing.Point(15, 14);
            this.labelWaypointName.Name = "labelWaypointName";
            this.labelWaypointName.Text = "WPT Name";
            // 
            // textBoxWaypointName
            // 
            this.textBoxWaypointName.Location = new System.Drawing.Point(123, 11);
            this.textBoxWaypointName.MaxLength = WPTNameLength;
            this.textBoxWaypointName.Name = "textBoxWaypointName";
            this.textBoxWaypointName.Size = new System.Drawing.Size(200, 21);
            this.textBoxWaypointName.TabIndex = 1;
            this.textBoxWaypointName.Enter += new System.EventHandler(this.textBoxWaypointName_Enter);
            // 
            // labelWaypointLat
            // 
            this.labelWaypointLat.AutoSize = true;
            this.labelWaypointLat.Location = new System.Drawing.Point(15, 47);
            this.labelWaypointLat.Name = "labelWaypointLat";
            this.labelWaypointLat.Text = "Position Lat";
            // 
            // maskedTextBoxWaypointLat
            // 
            this.maskedTextBoxWaypointLat.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.maskedTextBoxWaypointLat.Location = new System.Drawing.Point(123, 44);
            this.maskedTextBoxWaypointLat.Name = "maskedTextBoxWaypointLat";
            this.maskedTextBoxWaypointLat.Size = new System.Drawing.Size(120, 21);
            this.maskedTextBoxWaypointLat.TabIndex = 2;
            this.maskedTextBoxWaypointLat.Enter += new System.EventHandler(this.maskedTextBoxWaypointPosition_Enter);
            // 
            // comboBoxWaypointLatNS
            // 
            this.comboBoxWaypointLatNS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWaypointLatNS.Location = new System.Drawing.Point(253, 43);
            this.comboBoxWaypointLatNS.Name = "comboBoxWaypointLatNS";
            this.comboBoxWaypointLatNS.Size = new System.Drawing.Size(50, 23);
            this.comboBoxWaypointLatNS.TabIndex = 3;
            this.comboBoxWaypointLatNS.Enter += new System.EventHandler(this.comboBoxWaypointHemisphere_Enter);
            // 
            // labelWaypointLon
            // 
            this.labelWaypointLon.AutoSize = true;
            this.labelWaypointLon.Location = new System.Drawing.Point(15, 80);
            this.labelWaypointLon.Name = "labelWaypointLon";
            this.labelWaypointLon.Text = "Position Lon";
            // 
            // maskedTextBoxWaypointLon
            // 
            this.maskedTextBoxWaypointLon.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.maskedTextBoxWaypointLon.Location = new System.Drawing.Point(123, 77);
            this.maskedTextBoxWaypointLon.Name = "maskedTextBoxWaypointLon";
            this.maskedTextBoxWaypointLon.Size = new System.Drawing.Size(120, 21);
            this.maskedTextBoxWaypointLon.TabIndex = 4;
            this.maskedTextBoxWaypointLon.Enter += new System.EventHandler(this.maskedTextBoxWaypointPosition_Enter);
            // 
            // comboBoxWaypointLonEW
            // 
            this.comboBoxWaypointLonEW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWaypointLonEW.Location = new System.Drawing.Point(253, 76);
            this.comboBoxWaypointLonEW.Name = "comboBoxWaypointLonEW";
            this.comboBoxWaypointLonEW.Size = new System.Drawing.Size(50, 23);
            this.comboBoxWaypointLonEW.TabIndex = 5;
            this.comboBoxWaypointLonEW.Enter += new System.EventHandler(this.comboBoxWaypointHemisphere_Enter);
            // 
            // FormWaypointDirectoryEdit
            // 
            this.Controls.Add(this.comboBoxWaypointLonEW);
            this.Controls.Add(this.maskedTextBoxWaypointLon);
            this.Controls.Add(this.labelWaypointLon);
            this.Controls.Add(this.comboBoxWaypointLatNS);
            this.Controls.Add(this.maskedTextBoxWaypointLat);
            this.Controls.Add(this.labelWaypointLat);
            this.Controls.Add(this.textBoxWaypointName);
            this.Controls.Add(this.labelWaypointName);
            this.Name = "FormWaypointDirectoryEdit";
            this.Text = "FormWaypointDirectoryEdit";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelWaypointName;
        private System.Windows.Forms.TextBox textBoxWaypointName;
        private System.Windows.Forms.Label labelWaypointLat;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxWaypointLat;
        private System.Windows.Forms.ComboBox comboBoxWaypointLatNS;
        private System.Windows.Forms.Label labelWaypointLon;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxWaypointLon;
        private System.Windows.Forms.ComboBox comboBoxWaypointLonEW;
    }
}
