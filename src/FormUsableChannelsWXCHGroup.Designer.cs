namespace SYVILIA
{
    partial class FormUsableChannelsWXCHGroup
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewUsableChannelsWXCHGroup = new System.Windows.Forms.DataGridView();
            this.columnUsableChannelsWXCHGroupIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsWXCHGroupChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsWXCHGroupEnable = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnUsableChannelsWXCHGroupRX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsWXCHGroupChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsWXCHGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewUsableChannelsWXCHGroup
            // 
            this.dataGridViewUsableChannelsWXCHGroup.AllowUserToAddRows = false;
            this.dataGridViewUsableChannelsWXCHGroup.AllowUserToDeleteRows = false;
            this.dataGridViewUsableChannelsWXCHGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewUsableChannelsWXCHGroup.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewUsableChannelsWXCHGroup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewUsableChannelsWXCHGroup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnUsableChannelsWXCHGroupIndex,
            this.columnUsableChannelsWXCHGroupChNo,
            this.columnUsableChannelsWXCHGroupEnable,
            this.columnUsableChannelsWXCHGroupRX,
            this.columnUsableChannelsWXCHGroupChannelName});
            this.dataGridViewUsableChannelsWXCHGroup.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewUsableChannelsWXCHGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewUsableChannelsWXCHGroup.MultiSelect = false;
            this.dataGridViewUsableChannelsWXCHGroup.Name = "dataGridViewUsableChannelsWXCHGroup";
            this.dataGridViewUsableChannelsWXCHGroup.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewUsableChannelsWXCHGroup.RowHeadersVisible = false;
            this.dataGridViewUsableChannelsWXCHGroup.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewUsableChannelsWXCHGroup.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewUsableChannelsWXCHGroup.RowTemplate.Height = 21;
            this.dataGridViewUsableChannelsWXCHGroup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewUsableChannelsWXCHGroup.Size = new System.Drawing.Size(521, 377);
            this.dataGridViewUsableChannelsWXCHGroup.TabIndex = 0;
            this.dataGridViewUsableChannelsWXCHGroup.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsWXCHGroup_CellContentClick);
            this.dataGridViewUsableChannelsWXCHGroup.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsWXCHGroup_CellClick);
            this.dataGridViewUsableChannelsWXCHGroup.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsWXCHGroup_CellValueChanged);
            this.dataGridViewUsableChannelsWXCHGroup.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewUsableChannelsWXCHGroup_CurrentCellDirtyStateChanged);
            this.dataGridViewUsableChannelsWXCHGroup.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewUsableChannelsWXCHGroup_EditingControlShowing);
            // 
            // columnUsableChannelsWXCHGroupIndex
            // 
            this.columnUsableChannelsWXCHGroupIndex.HeaderText = "Index";
            this.columnUsableChannelsWXCHGroupIndex.Name = "columnUsableChannelsWXCHGroupIndex";
            this.columnUsableChannelsWXCHGroupIndex.ReadOnly = true;
            this.columnUsableChannelsWXCHGroupIndex.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsWXCHGroupIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsWXCHGroupIndex.Visible = false;
            // 
            // columnUsableChannelsWXCHGroupChNo
            // 
            this.columnUsableChannelsWXCHGroupChNo.HeaderText = "CH";
            this.columnUsableChannelsWXCHGroupChNo.Name = "columnUsableChannelsWXCHGroupChNo";
            this.columnUsableChannelsWXCHGroupChNo.ReadOnly = true;
            this.columnUsableChannelsWXCHGroupChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsWXCHGroupChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnUsableChannelsWXCHGroupEnable
            // 
            this.columnUsableChannelsWXCHGroupEnable.HeaderText = "ENABLE";
            this.columnUsableChannelsWXCHGroupEnable.Name = "columnUsableChannelsWXCHGroupEnable";
            this.columnUsableChannelsWXCHGroupEnable.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // columnUsableChannelsWXCHGroupRX
            // 
            this.columnUsableChannelsWXCHGroupRX.HeaderText = "RX[MHz]";
            this.columnUsableChannelsWXCHGroupRX.Name = "columnUsableChannelsWXCHGroupRX";
            this.columnUsableChannelsWXCHGroupRX.ReadOnly = true;
            this.columnUsableChannelsWXCHGroupRX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsWXCHGroupRX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnUsableChannelsWXCHGroupChannelName
            // 
            this.columnUsableChannelsWXCHGroupChannelName.HeaderText = "CHANNEL NAME";
            this.columnUsableChannelsWXCHGroupChannelName.MaxInputLength = 15;
            this.columnUsableChannelsWXCHGroupChannelName.Name = "columnUsableChannelsWXCHGroupChannelName";
            this.columnUsableChannelsWXCHGroupChannelName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsWXCHGroupChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FormUsableChannelsWXCHGroup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.dataGridViewUsableChannelsWXCHGroup);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormUsableChannelsWXCHGroup";
            this.Text = "FormUsableChannelsWXCHGroup";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsWXCHGroup)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewUsableChannelsWXCHGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsWXCHGroupIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsWXCHGroupChNo;
        private System.Windows.Forms.DataGridViewCheckBoxColumn columnUsableChannelsWXCHGroupEnable;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsWXCHGroupRX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsWXCHGroupChannelName;
    }
}
