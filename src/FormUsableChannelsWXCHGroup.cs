using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Usable weather channels: every WX slot with its CH number, enable flag, RX frequency and
    /// name, as PrintFormat prints them under the usable channels.
    /// </summary>
    public partial class FormUsableChannelsWXCHGroup : Form, IFormBase
    {
        /// <summary>
        /// Set while the form fills its controls, so the change handlers do not write back.
        /// </summary>
        private bool _Initializing = false;

        public FormUsableChannelsWXCHGroup()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        /// <summary>
        /// Reloads the page from the current DataManager: all WX slots, enabled or not.
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;
            DataManager dm = GALVORIO02Utility.GetDataManager();
            List<WeatherChannelData> list = (List<WeatherChannelData>)dm.GetData(DataManager.DataManagerID.WeatherChannelALL);

            this.dataGridViewUsableChannelsWXCHGroup.Rows.Clear();
            foreach (WeatherChannelData data in list)
            {
                DataGridViewRow row = this.dataGridViewUsableChannelsWXCHGroup.Rows[this.dataGridViewUsableChannelsWXCHGroup.Rows.Add()];
                row.Resizable = DataGridViewTriState.False;
                row.Cells[this.columnUsableChannelsWXCHGroupIndex.Index].Value = data.Index.ToString("D3");
                // Numbered from 01 as PrintFormat numbers the WX rows.
                row.Cells[this.columnUsableChannelsWXCHGroupChNo.Index].Value = (data.Index + 1).ToString("D2");
                row.Cells[this.columnUsableChannelsWXCHGroupChNo.Index].Style.BackColor = System.Drawing.Color.LightGray;
                row.Cells[this.columnUsableChannelsWXCHGroupEnable.Index].Value = Convert.ToBoolean(data.Enable);
                row.Cells[this.columnUsableChannelsWXCHGroupRX.Index].Value = String.IsNullOrEmpty(data.Frequency) ? "---.---" : data.Frequency.Insert(3, ".");
                row.Cells[this.columnUsableChannelsWXCHGroupChannelName.Index].Value = data.Name;
            }
            this.dataGridViewUsableChannelsWXCHGroup.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            _Initializing = false;
            base.Refresh();
        }

        #region IFormBase

        /// <summary>
        /// Changes are stored as they are made; nothing is left unsaved.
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

        /// <summary>
        /// Stores an enable or name change of one WX channel. SCAN MEM is written back as it was
        /// read. Enabling or disabling changes the enabled-only WX list, which decides whether the
        /// WX node under Channels setup is shown, so the tree follows, once the grid has finished
        /// the click; rebuilding the tree takes this page's node out and back, so it is selected
        /// again.
        /// </summary>
        private void dataGridViewUsableChannelsWXCHGroup_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (_Initializing || e.RowIndex < 0)
            {
                return;
            }
            DataManager dm = GALVORIO02Utility.GetDataManager();
            DataGridViewRow row = this.dataGridViewUsableChannelsWXCHGroup.Rows[e.RowIndex];
            WeatherChannelData data = dm.GetWeatherChannelData(Convert.ToInt32(row.Cells[this.columnUsableChannelsWXCHGroupIndex.Index].Value), true);
            object value = row.Cells[e.ColumnIndex].Value;

            if (e.ColumnIndex == this.columnUsableChannelsWXCHGroupEnable.Index)
            {
                data.Enable = Convert.ToByte((bool)value);
                dm.SetWeatherChannelData(data);

                MainFrame mainFrame = this.ParentForm as MainFrame;
                if (mainFrame != null)
                {
                    this.BeginInvoke(new Action(delegate
                    {
                        mainFrame.TreeDisplayChanged();
                        mainFrame.SetSelectedNodeByName(GALVORIO02Resources.Menu04_03_04);
                    }));
                }
            }
            else if (e.ColumnIndex == this.columnUsableChannelsWXCHGroupChannelName.Index)
            {
                // Pasted text keeps only the characters CheckInputChar allows; a cleared cell is
                // an empty name.
                data.Name = new string(((string)value ?? String.Empty).Where(GALVORIO02Utility.CheckInputChar).ToArray());
                dm.SetWeatherChannelData(data);
                if (data.Name != (string)value)
                {
                    _Initializing = true;
                    row.Cells[e.ColumnIndex].Value = data.Name;
                    _Initializing = false;
                }
            }
        }

        /// <summary>
        /// Commits a check box as soon as it is clicked, so the change is stored at once.
        /// </summary>
        private void dataGridViewUsableChannelsWXCHGroup_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (!_Initializing && this.dataGridViewUsableChannelsWXCHGroup.CurrentCellAddress.X == this.columnUsableChannelsWXCHGroupEnable.Index
                && this.dataGridViewUsableChannelsWXCHGroup.IsCurrentCellDirty)
            {
                this.dataGridViewUsableChannelsWXCHGroup.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Mono turns a check box over without raising CurrentCellDirtyStateChanged, so the click is
        /// committed here.
        /// </summary>
        private void dataGridViewUsableChannelsWXCHGroup_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dataGridViewUsableChannelsWXCHGroup.IsCurrentCellInEditMode && this.dataGridViewUsableChannelsWXCHGroup.CurrentCell is DataGridViewCheckBoxCell)
            {
                this.dataGridViewUsableChannelsWXCHGroup.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// The channel name editor takes only the characters CheckInputChar allows.
        /// </summary>
        private void dataGridViewUsableChannelsWXCHGroup_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The grid reuses one editor for every text cell, so the filter is removed first.
            e.Control.KeyPress -= dataGridViewTextBox_KeyPress;
            if (this.dataGridViewUsableChannelsWXCHGroup.CurrentCell.ColumnIndex == this.columnUsableChannelsWXCHGroupChannelName.Index)
            {
                e.Control.KeyPress += dataGridViewTextBox_KeyPress;
            }
        }

        private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !GALVORIO02Utility.CheckInputChar(e.KeyChar);
        }

        /// <summary>
        /// Read-only cells (CH, RX) show the read-only help text, the others the default one.
        /// </summary>
        private void dataGridViewUsableChannelsWXCHGroup_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            bool readOnly = this.dataGridViewUsableChannelsWXCHGroup.Columns[e.ColumnIndex].ReadOnly;
            GALVORIO02Utility.SetStatusBarMessage(readOnly ? GALVORIO02Resources.Status12 : GALVORIO02Resources.Status01);
        }
    }
}
