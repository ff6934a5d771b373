namespace SYVILIA
{
    partial class FormWaypointSetup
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
            this.labelWaypointSetupDisplayRange = new System.Windows.Forms.Label();
            this.comboBoxWaypointSetupDisplayRange = new System.Windows.Forms.ComboBox();
            this.labelWaypointSetupDisplayRangeUnit = new System.Windows.Forms.Label();
            this.labelWaypointSetupArrivalRange = new System.Windows.Forms.Label();
            this.comboBoxWaypointSetupArrivalRange = new System.Windows.Forms.ComboBox();
            this.labelWaypointSetupArrivalRangeUnit = new System.Windows.Forms.Label();
            this.labelWaypointSetupRoutingOperation = new System.Windows.Forms.Label();
            this.comboBoxWaypointSetupRoutingOperation = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // labelWaypointSetupDisplayRange
            // 
            this.labelWaypointSetupDisplayRange.AutoSize = true;
            this.labelWaypointSetupDisplayRange.Location = new System.Drawing.Point(15, 14);
            this.labelWaypointSetupDisplayRange.Name = "labelWaypointSetupDisplayRange";
            this.labelWaypointSetupDisplayRange.Text = "Display Range";
            // 
            // comboBoxWaypointSetupDisplayRange
            // 
            this.comboBoxWaypointSetupDisplayRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWaypointSetupDisplayRange.Location = new System.Drawing.Point(160, 11);
            this.comboBoxWaypointSetupDisplayRange.Name = "comboBoxWaypointSetupDisplayRange";
            this.comboBoxWaypointSetupDisplayRange.Size = new System.Drawing.Size(120, 23);
            this.comboBoxWaypointSetupDisplayRange.TabIndex = 1;
            // 
            // labelWaypointSetupDisplayRangeUnit
            // 
            this.labelWaypointSetupDisplayRangeUnit.AutoSize = true;
            this.labelWaypointSetupDisplayRangeUnit.Location = new System.Drawing.Point(290, 14);
            this.labelWaypointSetupDisplayRangeUnit.Name = "labelWaypointSetupDisplayRangeUnit";
            // 
            // labelWaypointSetupArrivalRange
            // 
            this.labelWaypointSetupArrivalRange.AutoSize = true;
            this.labelWaypointSetupArrivalRange.Location = new System.Drawing.Point(15, 47);
            this.labelWaypointSetupArrivalRange.Name = "labelWaypointSetupArrivalRange";
            this.labelWaypointSetupArrivalRange.Text = "Arrival Range";
            // 
            // comboBoxWaypointSetupArrivalRange
            // 
            this.comboBoxWaypointSetupArrivalRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWaypointSetupArrivalRange.Location = new System.Drawing.Point(160, 44);
            this.comboBoxWaypointSetupArrivalRange.Name = "comboBoxWaypointSetupArrivalRange";
            this.comboBoxWaypointSetupArrivalRange.Size = new System.Drawing.Size(120, 23);
            this.comboBoxWaypointSetupArrivalRange.TabIndex = 2;
            // 
            // labelWaypointSetupArrivalRangeUnit
            // 
            this.labelWaypointSetupArrivalRangeUnit.AutoSize = true;
            this.labelWaypointSetupArrivalRangeUnit.Location = new System.Drawing.Point(290, 47);
            this.labelWaypointSetupArrivalRangeUnit.Name = "labelWaypointSetupArrivalRangeUnit";
            // 
            // labelWaypointSetupRoutingOperation
            // 
            this.labelWaypointSetupRoutingOperation.AutoSize = true;
            this.labelWaypointSetupRoutingOperation.Location = new System.Drawing.Point(15, 80);
            this.labelWaypointSetupRoutingOperation.Name = "labelWaypointSetupRoutingOperation";
            this.labelWaypointSetupRoutingOperation.Text = "Routing Operation";
            // 
            // comboBoxWaypointSetupRoutingOperation
            // 
            this.comboBoxWaypointSetupRoutingOperation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWaypointSetupRoutingOperation.Location = new System.Drawing.Point(160, 77);
            this.comboBoxWaypointSetupRoutingOperation.Name = "comboBoxWaypointSetupRoutingOperation";
            this.comboBoxWaypointSetupRoutingOperation.Size = new System.Drawing.Size(120, 23);
            this.comboBoxWaypointSetupRoutingOperation.TabIndex = 3;
            // 
            // FormWaypointSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.comboBoxWaypointSetupRoutingOperation);
            this.Controls.Add(this.labelWaypointSetupRoutingOperation);
            this.Controls.Add(this.labelWaypointSetupArrivalRangeUnit);
            this.Controls.Add(this.comboBoxWaypointSetupArrivalRange);
            this.Controls.Add(this.labelWaypointSetupArrivalRange);
            this.Controls.Add(this.labelWaypointSetupDisplayRangeUnit);
            this.Controls.Add(this.comboBoxWaypointSetupDisplayRange);
            this.Controls.Add(this.labelWaypointSetupDisplayRange);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormWaypointSetup";
            this.Text = "FormWaypointSetup";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelWaypointSetupDisplayRange;
        private System.Windows.Forms.ComboBox comboBoxWaypointSetupDisplayRange;
        private System.Windows.Forms.Label labelWaypointSetupDisplayRangeUnit;
        private System.Windows.Forms.Label labelWaypointSetupArrivalRange;
        private System.Windows.Forms.ComboBox comboBoxWaypointSetupArrivalRange;
        private System.Windows.Forms.Label labelWaypointSetupArrivalRangeUnit;
        private System.Windows.Forms.Label labelWaypointSetupRoutingOperation;
        private System.Windows.Forms.ComboBox comboBoxWaypointSetupRoutingOperation;
    }
}
