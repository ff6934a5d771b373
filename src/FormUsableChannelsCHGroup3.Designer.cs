namespace SYVILIA
{
    partial class FormUsableChannelsCHGroup3
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewUsableChannelsCHGroup3 = new System.Windows.Forms.DataGridView();
            this.columnUsableChannelsCHGroup3Index = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup3ChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnUsableChannelsCHGroup3Enable = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnUsableChannelsCHGroup3RX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup3TX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup3SIMPDUP = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroup3ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup3PO = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroup3PUP = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroup3InterShipCH = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsCHGroup3)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewUsableChannelsCHGroup3
            // 
            this.dataGridViewUsableChannelsCHGroup3.AllowUserToAddRows = false;
            this.dataGridViewUsableChannelsCHGroup3.AllowUserToDeleteRows = false;
            this.dataGridViewUsableChannelsCHGroup3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewUsableChannelsCHGroup3.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewUsableChannelsCHGroup3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewUsableChannelsCHGroup3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnUsableChannelsCHGroup3Index,
            this.columnUsableChannelsCHGroup3ChNo,
            this.ColumnUsableChannelsCHGroup3Enable,
            this.columnUsableChannelsCHGroup3RX,
            this.columnUsableChannelsCHGroup3TX,
            this.columnUsableChannelsCHGroup3SIMPDUP,
            this.columnUsableChannelsCHGroup3ChannelName,
            this.columnUsableChannelsCHGroup3PO,
            this.columnUsableChannelsCHGroup3PUP,
            this.columnUsableChannelsCHGroup3InterShipCH});
            this.dataGridViewUsableChannelsCHGroup3.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewUsableChannelsCHGroup3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewUsableChannelsCHGroup3.MultiSelect = false;
            this.dataGridViewUsableChannelsCHGroup3.Name = "dataGridViewUsableChannelsCHGroup3";
            this.dataGridViewUsableChannelsCHGroup3.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewUsableChannelsCHGroup3.RowHeadersVisible = false;
            this.dataGridViewUsableChannelsCHGroup3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewUsableChannelsCHGroup3.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewUsableChannelsCHGroup3.RowTemplate.Height = 21;
            this.dataGridViewUsableChannelsCHGroup3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewUsableChannelsCHGroup3.Size = new System.Drawing.Size(521, 377);
            this.dataGridViewUsableChannelsCHGroup3.TabIndex = 1;
            this.dataGridViewUsableChannelsCHGroup3.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup3_CellContentClick);
            this.dataGridViewUsableChannelsCHGroup3.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup3_CellClick);
            this.dataGridViewUsableChannelsCHGroup3.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup3_CellEnter);
            this.dataGridViewUsableChannelsCHGroup3.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup3_CellValueChanged);
            this.dataGridViewUsableChannelsCHGroup3.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewUsableChannelsCHGroup3_CurrentCellDirtyStateChanged);
            this.dataGridViewUsableChannelsCHGroup3.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewUsableChannelsCHGroup3_EditingControlShowing);
            this.dataGridViewUsableChannelsCHGroup3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridViewUsableChannelsCHGroup3_Scroll);
            // 
            // columnUsableChannelsCHGroup3Index
            // 
            this.columnUsableChannelsCHGroup3Index.HeaderText = "Index";
            this.columnUsableChannelsCHGroup3Index.Name = "columnUsableChannelsCHGroup3Index";
            this.columnUsableChannelsCHGroup3Index.ReadOnly = true;
            this.columnUsableChannelsCHGroup3Index.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3Index.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup3Index.Visible = false;
            // 
            // columnUsableChannelsCHGroup3ChNo
            // 
            this.columnUsableChannelsCHGroup3ChNo.HeaderText = "CH";
            this.columnUsableChannelsCHGroup3ChNo.MaxInputLength = 10;
            this.columnUsableChannelsCHGroup3ChNo.Name = "columnUsableChannelsCHGroup3ChNo";
            this.columnUsableChannelsCHGroup3ChNo.ReadOnly = true;
            this.columnUsableChannelsCHGroup3ChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3ChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup3ChNo.Width = 29;
            // 
            // ColumnUsableChannelsCHGroup3Enable
            // 
            this.ColumnUsableChannelsCHGroup3Enable.HeaderText = "ENABLE";
            this.ColumnUsableChannelsCHGroup3Enable.Name = "ColumnUsableChannelsCHGroup3Enable";
            this.ColumnUsableChannelsCHGroup3Enable.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnUsableChannelsCHGroup3Enable.Width = 58;
            // 
            // columnUsableChannelsCHGroup3RX
            // 
            this.columnUsableChannelsCHGroup3RX.HeaderText = "RX[MHz]";
            this.columnUsableChannelsCHGroup3RX.Name = "columnUsableChannelsCHGroup3RX";
            this.columnUsableChannelsCHGroup3RX.ReadOnly = true;
            this.columnUsableChannelsCHGroup3RX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3RX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup3RX.Width = 62;
            // 
            // columnUsableChannelsCHGroup3TX
            // 
            this.columnUsableChannelsCHGroup3TX.HeaderText = "TX[MHz]";
            this.columnUsableChannelsCHGroup3TX.Name = "columnUsableChannelsCHGroup3TX";
            this.columnUsableChannelsCHGroup3TX.ReadOnly = true;
            this.columnUsableChannelsCHGroup3TX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3TX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup3TX.Width = 61;
            // 
            // columnUsableChannelsCHGroup3SIMPDUP
            // 
            this.columnUsableChannelsCHGroup3SIMPDUP.HeaderText = "SIMP/DUP";
            this.columnUsableChannelsCHGroup3SIMPDUP.Name = "columnUsableChannelsCHGroup3SIMPDUP";
            this.columnUsableChannelsCHGroup3SIMPDUP.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // columnUsableChannelsCHGroup3ChannelName
            // 
            this.columnUsableChannelsCHGroup3ChannelName.HeaderText = "CHANNEL NAME";
            this.columnUsableChannelsCHGroup3ChannelName.MaxInputLength = 15;
            this.columnUsableChannelsCHGroup3ChannelName.Name = "columnUsableChannelsCHGroup3ChannelName";
            this.columnUsableChannelsCHGroup3ChannelName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3ChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup3ChannelName.Width = 103;
            // 
            // columnUsableChannelsCHGroup3PO
            // 
            this.columnUsableChannelsCHGroup3PO.HeaderText = "PO";
            this.columnUsableChannelsCHGroup3PO.Name = "columnUsableChannelsCHGroup3PO";
            this.columnUsableChannelsCHGroup3PO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3PO.Width = 30;
            // 
            // columnUsableChannelsCHGroup3PUP
            // 
            this.columnUsableChannelsCHGroup3PUP.HeaderText = "P-UP";
            this.columnUsableChannelsCHGroup3PUP.Name = "columnUsableChannelsCHGroup3PUP";
            this.columnUsableChannelsCHGroup3PUP.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3PUP.Width = 41;
            // 
            // columnUsableChannelsCHGroup3InterShipCH
            // 
            this.columnUsableChannelsCHGroup3InterShipCH.HeaderText = "INTERSHIP CH";
            this.columnUsableChannelsCHGroup3InterShipCH.Name = "columnUsableChannelsCHGroup3InterShipCH";
            this.columnUsableChannelsCHGroup3InterShipCH.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // FormUsableChannelsCHGroup3
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.dataGridViewUsableChannelsCHGroup3);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormUsableChannelsCHGroup3";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsCHGroup3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewUsableChannelsCHGroup3;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup3Index;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup3ChNo;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnUsableChannelsCHGroup3Enable;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup3RX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup3TX;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnUsableChannelsCHGroup3SIMPDUP;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup3ChannelName;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnUsableChannelsCHGroup3PO;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnUsableChannelsCHGroup3PUP;
        private System.Windows.Forms.DataGridViewCheckBoxColumn columnUsableChannelsCHGroup3InterShipCH;
    }
}
