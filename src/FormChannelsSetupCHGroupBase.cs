using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// The channels of one group under Channels setup, as PrintFormat prints them (CH, name,
    /// SCAN MEM), with SCAN MEM editable. The CH group pages name their group; the WX and EXP
    /// pages read and write their own kind of channel.
    /// </summary>
    public abstract partial class FormChannelsSetupCHGroupBase : Form, IFormBase
    {
        /// <summary>
        /// Set while the grid is filled, so CellValueChanged does not write the loaded values back.
        /// </summary>
        private bool _Initializing;

        /// <summary>
        /// Set while the page's Enabled changes, when Mono refreshes it without a reload meant.
        /// </summary>
        private bool _EnabledChanging;

        protected FormChannelsSetupCHGroupBase()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        /// <summary>
        /// The CH group (1 to 3) whose channels the page shows. The WX and EXP pages override
        /// LoadChannels and SetSCANMemory instead.
        /// </summary>
        protected virtual int GroupNumber
        {
            get { return 0; }
        }

        /// <summary>
        /// Adds a row for each enabled channel of the group, through AddChannel.
        /// </summary>
        internal virtual void LoadChannels(DataManager dataManager)
        {
            DataManager.DataManagerID[] groups = { DataManager.DataManagerID.ChannelGroup1, DataManager.DataManagerID.ChannelGroup2, DataManager.DataManagerID.ChannelGroup3 };
            foreach (ChannelData data in (List<ChannelData>)dataManager.GetData(groups[GroupNumber - 1]))
            {
                AddChannel(data.Index, data.CHDisp, data.Name, data.SCANMemory);
            }
        }

        /// <summary>
        /// Writes the SCAN MEM (0 or 1) of the channel with the given index. SetChannelData sets
        /// Edited.
        /// </summary>
        internal virtual void SetSCANMemory(DataManager dataManager, int index, byte scanMemory)
        {
            ChannelData data = dataManager.GetChannelData(GroupNumber, index);
            data.SCANMemory = scanMemory;
            dataManager.SetChannelData(GroupNumber, data);
        }

        /// <summary>
        /// Adds one channel row: the index stays hidden and identifies the channel on a change.
        /// </summary>
        protected void AddChannel(int index, string ch, string name, byte scanMemory)
        {
            int rowIndex = this.dataGridViewChannelsSetupCHGroup.Rows.Add();
            DataGridViewRow row = this.dataGridViewChannelsSetupCHGroup.Rows[rowIndex];
            row.Resizable = DataGridViewTriState.False;
            row.Cells[this.columnChannelsSetupCHGroupIndex.Index].Value = index.ToString("D3");
            row.Cells[this.columnChannelsSetupCHGroupChNo.Index].Value = " " + ch;
            row.Cells[this.columnChannelsSetupCHGroupChNo.Index].Style.BackColor = Color.LightGray;
            row.Cells[this.columnChannelsSetupCHGroupChannelName.Index].Value = name;
            row.Cells[this.columnChannelsSetupCHGroupChannelName.Index].Style.BackColor = Color.LightGray;
            row.Cells[this.columnChannelsSetupCHGroupSCANMem.Index].Value = Convert.ToBoolean(scanMemory);
        }

        /// <summary>
        /// Mono refreshes every page when a dialog changes the window's Enabled, hidden pages too;
        /// the page is then neither reloaded nor shown.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            _EnabledChanging = true;
            base.OnEnabledChanged(e);
            _EnabledChanging = false;
        }

        /// <summary>
        /// Reloads the channels from the current DataManager.
        /// </summary>
        public override void Refresh()
        {
            if (_EnabledChanging)
            {
                base.Refresh();
                return;
            }
            _Initializing = true;
            this.Visible = false;
            this.Visible = true;

            this.dataGridViewChannelsSetupCHGroup.Rows.Clear();
            LoadChannels(GALVORIO02Utility.GetDataManager());
            this.dataGridViewChannelsSetupCHGroup.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            _Initializing = false;
            base.Refresh();
        }

        #region IFormBase

        /// <summary>
        /// Changes are written as they are made, so nothing is left to check.
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        /// <summary>
        /// Gives the page the focus.
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        #endregion

        private void dataGridViewChannelsSetupCHGroup_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (_Initializing) return;
            // Header cells raise this event with a row index of -1.
            if (e.RowIndex < 0 || e.ColumnIndex != this.columnChannelsSetupCHGroupSCANMem.Index) return;

            DataGridViewRow row = this.dataGridViewChannelsSetupCHGroup.Rows[e.RowIndex];
            int index = Convert.ToInt32(row.Cells[this.columnChannelsSetupCHGroupIndex.Index].Value);
            bool scanMemory = (bool)row.Cells[e.ColumnIndex].Value;
            SetSCANMemory(GALVORIO02Utility.GetDataManager(), index, Convert.ToByte(scanMemory));
        }

        private void dataGridViewChannelsSetupCHGroup_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status53);
            // The SCAN MEM column is read-only, so the grid does not hold a check box edit open
            // (under Mono it neither reports nor commits the first click of one); a click turns
            // the value over here, which CellValueChanged writes at once.
            if (e.RowIndex < 0 || e.ColumnIndex != this.columnChannelsSetupCHGroupSCANMem.Index) return;
            DataGridViewCell cell = this.dataGridViewChannelsSetupCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex];
            cell.Value = !(bool)cell.Value;
        }
    }
}
