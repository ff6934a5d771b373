namespace SYVILIA
{
    partial class FormUsableChannelsCHGroup2
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewUsableChannelsCHGroup2 = new System.Windows.Forms.DataGridView();
            this.columnUsableChannelsCHGroup2Index = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup2ChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnUsableChannelsCHGroup2Enable = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnUsableChannelsCHGroup2RX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup2TX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup2SIMPDUP = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroup2ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup2PO = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroup2PUP = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroup2InterShipCH = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsCHGroup2)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewUsableChannelsCHGroup2
            // 
            this.dataGridViewUsableChannelsCHGroup2.AllowUserToAddRows = false;
            this.dataGridViewUsableChannelsCHGroup2.AllowUserToDeleteRows = false;
            this.dataGridViewUsableChannelsCHGroup2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewUsableChannelsCHGroup2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewUsableChannelsCHGroup2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewUsableChannelsCHGroup2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnUsableChannelsCHGroup2Index,
            this.columnUsableChannelsCHGroup2ChNo,
            this.ColumnUsableChannelsCHGroup2Enable,
            this.columnUsableChannelsCHGroup2RX,
            this.columnUsableChannelsCHGroup2TX,
            this.columnUsableChannelsCHGroup2SIMPDUP,
            this.columnUsableChannelsCHGroup2ChannelName,
            this.columnUsableChannelsCHGroup2PO,
            this.columnUsableChannelsCHGroup2PUP,
            this.columnUsableChannelsCHGroup2InterShipCH});
            this.dataGridViewUsableChannelsCHGroup2.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewUsableChannelsCHGroup2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewUsableChannelsCHGroup2.MultiSelect = false;
            this.dataGridViewUsableChannelsCHGroup2.Name = "dataGridViewUsableChannelsCHGroup2";
            this.dataGridViewUsableChannelsCHGroup2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewUsableChannelsCHGroup2.RowHeadersVisible = false;
            this.dataGridViewUsableChannelsCHGroup2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewUsableChannelsCHGroup2.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewUsableChannelsCHGroup2.RowTemplate.Height = 21;
            this.dataGridViewUsableChannelsCHGroup2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewUsableChannelsCHGroup2.Size = new System.Drawing.Size(521, 377);
            this.dataGridViewUsableChannelsCHGroup2.TabIndex = 1;
            this.dataGridViewUsableChannelsCHGroup2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup2_CellContentClick);
            this.dataGridViewUsableChannelsCHGroup2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup2_CellClick);
            this.dataGridViewUsableChannelsCHGroup2.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup2_CellEnter);
            this.dataGridViewUsableChannelsCHGroup2.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup2_CellValueChanged);
            this.dataGridViewUsableChannelsCHGroup2.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewUsableChannelsCHGroup2_CurrentCellDirtyStateChanged);
            this.dataGridViewUsableChannelsCHGroup2.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewUsableChannelsCHGroup2_EditingControlShowing);
            this.dataGridViewUsableChannelsCHGroup2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridViewUsableChannelsCHGroup2_Scroll);
            // 
            // columnUsableChannelsCHGroup2Index
            // 
            this.columnUsableChannelsCHGroup2Index.HeaderText = "Index";
            this.columnUsableChannelsCHGroup2Index.Name = "columnUsableChannelsCHGroup2Index";
            this.columnUsableChannelsCHGroup2Index.ReadOnly = true;
            this.columnUsableChannelsCHGroup2Index.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup2Index.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup2Index.Visible = false;
            // 
            // columnUsableChannelsCHGroup2ChNo
            // 
            this.columnUsableChannelsCHGroup2ChNo.HeaderText = "CH";
            this.columnUsableChannelsCHGroup2ChNo.MaxInputLength = 10;
            this.columnUsableChannelsCHGroup2ChNo.Name = "columnUsableChannelsCHGroup2ChNo";
            this.columnUsableChannelsCHGroup2ChNo.ReadOnly = true;
            this.columnUsableChannelsCHGroup2ChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup2ChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup2ChNo.Width = 29;
            // 
            // ColumnUsableChannelsCHGroup2Enable
            // 
            this.ColumnUsableChannelsCHGroup2Enable.HeaderText = "ENABLE";
            this.ColumnUsableChannelsCHGroup2Enable.Name = "ColumnUsableChannelsCHGroup2Enable";
            this.ColumnUsableChannelsCHGroup2Enable.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnUsableChannelsCHGroup2Enable.Width = 58;
            // 
            // columnUsableChannelsCHGroup2RX
            // 
            this.columnUsableChannelsCHGroup2RX.HeaderText = "RX[MHz]";
            this.columnUsableChannelsCHGroup2RX.Name = "columnUsableChannelsCHGroup2RX";
            this.columnUsableChannelsCHGroup2RX.ReadOnly = true;
            this.columnUsableChannelsCHGroup2RX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup2RX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup2RX.Width = 62;
            // 
            // columnUsableChannelsCHGroup2TX
            // 
            this.columnUsableChannelsCHGroup2TX.HeaderText = "TX[MHz]";
            this.columnUsableChannelsCHGroup2TX.Name = "columnUsableChannelsCHGroup2TX";
            this.columnUsableChannelsCHGroup2TX.ReadOnly = true;
            this.columnUsableChannelsCHGroup2TX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup2TX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup2TX.Width = 61;
            // 
            // columnUsableChannelsCHGroup2SIMPDUP
            // 
            this.columnUsableChannelsCHGroup2SIMPDUP.HeaderText = "SIMP/DUP";
            this.columnUsableChannelsCHGroup2SIMPDUP.Name = "columnUsableChannelsCHGroup2SIMPDUP";
            this.columnUsableChannelsCHGroup2SIMPDUP.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // columnUsableChannelsCHGroup2ChannelName
            // 
            this.columnUsableChannelsCHGroup2ChannelName.HeaderText = "CHANNEL NAME";
            this.columnUsableChannelsCHGroup2ChannelName.MaxInputLength = 15;
            this.columnUsableChannelsCHGroup2ChannelName.Name = "columnUsableChannelsCHGroup2ChannelName";
            this.columnUsableChannelsCHGroup2ChannelName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup2ChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup2ChannelName.Width = 103;
            // 
            // columnUsableChannelsCHGroup2PO
            // 
            this.columnUsableChannelsCHGroup2PO.HeaderText = "PO";
            this.columnUsableChannelsCHGroup2PO.Name = "columnUsableChannelsCHGroup2PO";
            this.columnUsableChannelsCHGroup2PO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup2PO.Width = 30;
            // 
            // columnUsableChannelsCHGroup2PUP
            // 
            this.columnUsableChannelsCHGroup2PUP.HeaderText = "P-UP";
            this.columnUsableChannelsCHGroup2PUP.Name = "columnUsableChannelsCHGroup2PUP";
            this.columnUsableChannelsCHGroup2PUP.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup2PUP.Width = 41;
            // 
            // columnUsableChannelsCHGroup2InterShipCH
            // 
            this.columnUsableChannelsCHGroup2InterShipCH.HeaderText = "INTERSHIP CH";
            this.columnUsableChannelsCHGroup2InterShipCH.Name = "columnUsableChannelsCHGroup2InterShipCH";
            this.columnUsableChannelsCHGroup2InterShipCH.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // FormUsableChannelsCHGroup2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.dataGridViewUsableChannelsCHGroup2);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormUsableChannelsCHGroup2";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsCHGroup2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewUsableChannelsCHGroup2;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup2Index;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup2ChNo;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnUsableChannelsCHGroup2Enable;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup2RX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup2TX;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnUsableChannelsCHGroup2SIMPDUP;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup2ChannelName;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnUsableChannelsCHGroup2PO;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnUsableChannelsCHGroup2PUP;
        private System.Windows.Forms.DataGridViewCheckBoxColumn columnUsableChannelsCHGroup2InterShipCH;
    }
}
