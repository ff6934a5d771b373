namespace SYVILIA
{
    partial class FormRouteDirectoryEdit
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelRouteName = new System.Windows.Forms.Label();
            this.textBoxRouteName = new System.Windows.Forms.TextBox();
            this._MemberComboBoxes = new System.Windows.Forms.ComboBox[GALVORIO02Utility.MaxRouteDirectoryMemberCount];
            this.SuspendLayout();
            // 
            // labelRouteName
            // 
            this.labelRouteName.AutoSize = true;
            this.labelRouteName.Location = new System.Drawing.Point(15, 14);
            this.labelRouteName.Name = "labelRouteName";
            this.labelRouteName.Text = "ROUTE Name";
            // 
            // textBoxRouteName
            // 
            this.textBoxRouteName.Location = new System.Drawing.Point(123, 11);
            this.textBoxRouteName.MaxLength = RouteNameLength;
            this.textBoxRouteName.Name = "textBoxRouteName";
            this.textBoxRouteName.Size = new System.Drawing.Size(200, 21);
            this.textBoxRouteName.TabIndex = 1;
            this.textBoxRouteName.Enter += new System.EventHandler(this.textBoxRouteName_Enter);
            // 
            // WPT, Via2 to Via14: two columns of seven
            // 
            for (int i = 0; i < this._MemberComboBoxes.Length; i++)
            {
                int x = (i < 7) ? 15 : 275;
                int y = 50 + (i % 7) * 29;
                System.Windows.Forms.Label label = new System.Windows.Forms.Label();
                label.AutoSize = true;
                label.Location = new System.Drawing.Point(x, y + 3);
                label.Text = (i == 0) ? "WPT" : "Via" + (i + 1);
                System.Windows.Forms.ComboBox comboBox = new System.Windows.Forms.ComboBox();
                comboBox.DisplayMember = "Value";
                comboBox.ValueMember = "Key";
                comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                comboBox.Location = new System.Drawing.Point(x + 55, y);
                comboBox.Name = "comboBoxRouteMember" + (i + 1);
                comboBox.Size = new System.Drawing.Size(180, 23);
                comboBox.TabIndex = 2 + i;
                comboBox.Enter += new System.EventHandler(this.comboBoxRouteMember_Enter);
                this._MemberComboBoxes[i] = comboBox;
                this.Controls.Add(label);
                this.Controls.Add(comboBox);
            }
            // 
            // FormRouteDirectoryEdit
            // 
            this.Controls.Add(this.textBoxRouteName);
            this.Controls.Add(this.labelRouteName);
            this.Name = "FormRouteDirectoryEdit";
            this.Text = "FormRouteDirectoryEdit";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelRouteName;
        private System.Windows.Forms.TextBox textBoxRouteName;
        private System.Windows.Forms.ComboBox[] _MemberComboBoxes;
    }
}
