namespace SYVILIA
{
    partial class FormGMSetupGMGroupDirectoryEdit
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelGMGroupName = new System.Windows.Forms.Label();
            this.textBoxGMGroupName = new System.Windows.Forms.TextBox();
            this.labelGMGroupID = new System.Windows.Forms.Label();
            this.textBoxGMGroupID = new System.Windows.Forms.TextBox();
            this._MemberComboBoxes = new System.Windows.Forms.ComboBox[GALVORIO02Utility.MaxGMGroupDirectoryMemberCount];
            this.SuspendLayout();
            // 
            // labelGMGroupName
            // 
            this.labelGMGroupName.AutoSize = true;
            this.labelGMGroupName.Location = new System.Drawing.Point(15, 14);
            this.labelGMGroupName.Name = "labelGMGroupName";
            this.labelGMGroupName.Text = "GM Name";
            // 
            // textBoxGMGroupName
            // 
            this.textBoxGMGroupName.Location = new System.Drawing.Point(123, 11);
            this.textBoxGMGroupName.MaxLength = GMNameLength;
            this.textBoxGMGroupName.Name = "textBoxGMGroupName";
            this.textBoxGMGroupName.Size = new System.Drawing.Size(200, 21);
            this.textBoxGMGroupName.TabIndex = 1;
            this.textBoxGMGroupName.Enter += new System.EventHandler(this.textBoxGMGroupName_Enter);
            // 
            // labelGMGroupID
            // 
            this.labelGMGroupID.AutoSize = true;
            this.labelGMGroupID.Location = new System.Drawing.Point(15, 44);
            this.labelGMGroupID.Name = "labelGMGroupID";
            this.labelGMGroupID.Text = "GM ID";
            // 
            // textBoxGMGroupID
            // 
            this.textBoxGMGroupID.Location = new System.Drawing.Point(123, 41);
            this.textBoxGMGroupID.MaxLength = GALVORIO02Utility.GMGroupIDLength;
            this.textBoxGMGroupID.Name = "textBoxGMGroupID";
            this.textBoxGMGroupID.Size = new System.Drawing.Size(120, 21);
            this.textBoxGMGroupID.TabIndex = 2;
            this.textBoxGMGroupID.Enter += new System.EventHandler(this.textBoxGMGroupID_Enter);
            // 
            // Member1 to Member9
            // 
            for (int i = 0; i < this._MemberComboBoxes.Length; i++)
            {
                System.Windows.Forms.Label label = new System.Windows.Forms.Label();
                label.AutoSize = true;
                label.Location = new System.Drawing.Point(15, 81 + i * 29);
                label.Text = "Member" + (i + 1);
                System.Windows.Forms.ComboBox comboBox = new System.Windows.Forms.ComboBox();
                comboBox.DisplayMember = "Value";
                comboBox.ValueMember = "Key";
                comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                comboBox.Location = new System.Drawing.Point(123, 78 + i * 29);
                comboBox.Name = "comboBoxGMGroupMember" + (i + 1);
                comboBox.Size = new System.Drawing.Size(250, 23);
                comboBox.TabIndex = 3 + i;
                comboBox.Enter += new System.EventHandler(this.comboBoxGMGroupMember_Enter);
                this._MemberComboBoxes[i] = comboBox;
                this.Controls.Add(label);
                this.Controls.Add(comboBox);
            }
            // 
            // FormGMSetupGMGroupDirectoryEdit
            // 
            this.Controls.Add(this.textBoxGMGroupID);
            this.Controls.Add(this.labelGMGroupID);
            this.Controls.Add(this.textBoxGMGroupName);
            this.Controls.Add(this.labelGMGroupName);
            this.Name = "FormGMSetupGMGroupDirectoryEdit";
            this.Text = "FormGMSetupGMGroupDirectoryEdit";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelGMGroupName;
        private System.Windows.Forms.TextBox textBoxGMGroupName;
        private System.Windows.Forms.Label labelGMGroupID;
        private System.Windows.Forms.TextBox textBoxGMGroupID;
        private System.Windows.Forms.ComboBox[] _MemberComboBoxes;
    }
}
