namespace SYVILIA
{
    partial class FormChannelsSetupCHGroupBase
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
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewChannelsSetupCHGroup = new System.Windows.Forms.DataGridView();
            this.columnChannelsSetupCHGroupIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupCHGroupChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupCHGroupChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupCHGroupSCANMem = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewChannelsSetupCHGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewChannelsSetupCHGroup
            // 
            this.dataGridViewChannelsSetupCHGroup.AllowUserToAddRows = false;
            this.dataGridViewChannelsSetupCHGroup.AllowUserToDeleteRows = false;
            this.dataGridViewChannelsSetupCHGroup.AllowUserToResizeRows = false;
            this.dataGridViewChannelsSetupCHGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewChannelsSetupCHGroup.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewChannelsSetupCHGroup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewChannelsSetupCHGroup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnChannelsSetupCHGroupIndex,
            this.columnChannelsSetupCHGroupChNo,
            this.columnChannelsSetupCHGroupChannelName,
            this.columnChannelsSetupCHGroupSCANMem});
            this.dataGridViewChannelsSetupCHGroup.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewChannelsSetupCHGroup.MultiSelect = false;
            this.dataGridViewChannelsSetupCHGroup.Name = "dataGridViewChannelsSetupCHGroup";
            this.dataGridViewChannelsSetupCHGroup.RowHeadersVisible = false;
            this.dataGridViewChannelsSetupCHGroup.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewChannelsSetupCHGroup.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridViewChannelsSetupCHGroup.RowTemplate.Height = 21;
            this.dataGridViewChannelsSetupCHGroup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewChannelsSetupCHGroup.Size = new System.Drawing.Size(528, 380);
            this.dataGridViewChannelsSetupCHGroup.TabIndex = 0;
            this.dataGridViewChannelsSetupCHGroup.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannelsSetupCHGroup_CellValueChanged);
            this.dataGridViewChannelsSetupCHGroup.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannelsSetupCHGroup_CellClick);
            // 
            // columnChannelsSetupCHGroupIndex
            // 
            this.columnChannelsSetupCHGroupIndex.HeaderText = "Index";
            this.columnChannelsSetupCHGroupIndex.Name = "columnChannelsSetupCHGroupIndex";
            this.columnChannelsSetupCHGroupIndex.ReadOnly = true;
            this.columnChannelsSetupCHGroupIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnChannelsSetupCHGroupIndex.Visible = false;
            // 
            // columnChannelsSetupCHGroupChNo
            // 
            this.columnChannelsSetupCHGroupChNo.HeaderText = "CH";
            this.columnChannelsSetupCHGroupChNo.Name = "columnChannelsSetupCHGroupChNo";
            this.columnChannelsSetupCHGroupChNo.ReadOnly = true;
            this.columnChannelsSetupCHGroupChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupCHGroupChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnChannelsSetupCHGroupChannelName
            // 
            this.columnChannelsSetupCHGroupChannelName.HeaderText = "CHANNEL NAME";
            this.columnChannelsSetupCHGroupChannelName.Name = "columnChannelsSetupCHGroupChannelName";
            this.columnChannelsSetupCHGroupChannelName.ReadOnly = true;
            this.columnChannelsSetupCHGroupChannelName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupCHGroupChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnChannelsSetupCHGroupSCANMem
            // 
            this.columnChannelsSetupCHGroupSCANMem.HeaderText = "SCAN MEM";
            this.columnChannelsSetupCHGroupSCANMem.Name = "columnChannelsSetupCHGroupSCANMem";
            this.columnChannelsSetupCHGroupSCANMem.ReadOnly = true;
            this.columnChannelsSetupCHGroupSCANMem.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // FormChannelsSetupCHGroupBase
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.dataGridViewChannelsSetupCHGroup);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormChannelsSetupCHGroupBase";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewChannelsSetupCHGroup)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewChannelsSetupCHGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupCHGroupIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupCHGroupChNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupCHGroupChannelName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn columnChannelsSetupCHGroupSCANMem;
    }
}
