/*
 * Shows the group 2 channels from the DataManager in an editable grid and writes each committed
 * cell edit straight back to it. updateDisplay rebuilds every row from the DataManager's list and
 * decides, per channel, which cells are read-only. CellValueChanged finds the edited cell's
 * channel through the hidden Index column, stores the change, then queues another rebuild. The
 * _Initializing flag is shared by both directions: while it is set, the handlers ignore the grid's
 * own fill-in changes. Several handlers commit combo and check box edits at once, so each pick
 * reaches CellValueChanged without the user leaving the cell.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SYVILIA
{
    public partial class FormUsableChannelsCHGroup2 : Form, IFormBase
    {
        /// <summary>
        /// Set while the constructor or updateDisplay fills controls. CellValueChanged,
        /// CurrentCellDirtyStateChanged and EditingControlShowing return at once while it is true,
        /// so filling the grid never writes values back to the DataManager.
        /// </summary>
        private bool _Initializing = false;

        /// <summary>
        /// Set while the page's Enabled changes, when Mono refreshes it without a reload meant.
        /// </summary>
        private bool _EnabledChanging;

        /// <summary>
        /// First visible row index, taken from the NewValue of the last vertical Scroll event. It
        /// is given back to FirstDisplayedScrollingRowIndex after a rebuild that reselects a row.
        /// </summary>
        private int _NowVerticalScrollIndex = 0;
        /// <summary>
        /// Horizontal scroll offset in pixels from the last horizontal Scroll event, restored
        /// together with the vertical index.
        /// </summary>
        private int _NowHorizontalScrollPixcell = 0;
        /// <summary>
        /// Maps each TXPO key to its non-empty name. It supplies the PO column items, turns a
        /// channel's TXPO into the name shown, and turns a picked name back into its key.
        /// </summary>
        private Dictionary<int, string> _PoDictionary;

        /// <summary>
        /// 選択Rowのindex
        /// </summary>
        public int SelectedDataIndex { get; set; }

        /// <summary>
        /// Fills the item lists of the combo columns once; the rows themselves are added later by
        /// updateDisplay.
        /// </summary>
        public FormUsableChannelsCHGroup2()
        {
            // Initializing中処理中
            _Initializing = true;

            // The SIMP/DUP items are the enum's names, so updateDisplay writes the enum value's
            // ToString into the cell and CellValueChanged turns that name back into a value with
            // Enum.Parse.
            string[] csEnum = Enum.GetNames(typeof(GALVORIO02Utility.UsableCHFreqSIMPDUP));
            InitializeComponent();

            // コンボボックスの設定
            this.columnUsableChannelsCHGroup2SIMPDUP.Items.AddRange(csEnum);

            _PoDictionary = new Dictionary<int, string>();
            // TXPO entries whose name is null or empty are left out. A channel with such a TXPO
            // therefore gets no PO value in updateDisplay, and that TXPO cannot be picked in the
            // grid.
            foreach (var item in GALVORIO02Utility.TXPO)
            {
                if (!string.IsNullOrEmpty(item.Value))
                {
                    _PoDictionary.Add(item.Key, item.Value);
                }
            }
            // The items are the names, as in the SIMP/DUP and P-UP columns: the cell holds the name
            // and CellValueChanged looks its key up (Mono's combo cell maps no DisplayMember or
            // ValueMember of a data source).
            this.columnUsableChannelsCHGroup2PO.Items.AddRange(_PoDictionary.Values.ToArray());

            // P-UP items are the PUP enum names; CellValueChanged parses the picked name back and
            // stores it as a byte.
            this.columnUsableChannelsCHGroup2PUP.Items.AddRange((string[])Enum.GetNames(typeof(GALVORIO02Utility.PUP)));

            // Initializing完了
            _Initializing = false;
        }

        /// <summary>
        /// Rebuilds all rows from the DataManager's group 2 list. When selectedIndex names an
        /// existing row, it also reselects that row and restores the saved scroll positions.
        /// Refresh passes -1, which skips that step; CellValueChanged passes the row that was
        /// selected when the edit was made.
        /// </summary>
        public void updateDisplay(int selectedIndex)
        {
            System.Diagnostics.Debug.WriteLine("FormUsableChannelsCHGroup2::updateDisplay() begin.");

            // Adding rows and writing cells below raise CellValueChanged; with the flag set, those
            // events are ignored.
            _Initializing = true;

            Visible = false;
            Visible = true;

            DataManager dm = GALVORIO02Utility.GetDataManager();

            // DataManagerの保持しているデータを取得
            List<ChannelData> listChannelData = (List<ChannelData>)dm.GetData(DataManager.DataManagerID.ChannelGroup2ALL);

            // Every row is cleared and recreated, so each cell's value, read-only state and colour
            // come only from the current channel data.
            this.dataGridViewUsableChannelsCHGroup2.Rows.Clear();
            
            foreach (ChannelData channelData in listChannelData)
            {
                // Rows follow list order. The handlers find a row's channel through the hidden
                // Index column, which holds the channel Index as three digits: with "D3", 7
                // becomes "007", and Convert.ToInt32 reads it back as 7.
                int rowIndex = this.dataGridViewUsableChannelsCHGroup2.Rows.Add();
                DataGridViewRow row = dataGridViewUsableChannelsCHGroup2.Rows[rowIndex];

                row.Resizable = DataGridViewTriState.False;

                // Index
                row.Cells[this.columnUsableChannelsCHGroup2Index.Index].Value = channelData.Index.ToString("D3");

                // CH
                row.Cells[this.columnUsableChannelsCHGroup2ChNo.Index].Value = " " + channelData.CHDisp;
                // Cells[1] is the CH column, second in the designer's AddRange order; it is greyed
                // like the other read-only cells.
                row.Cells[1].Style.BackColor = Color.LightGray;

                // ENABLE
                row.Cells[this.ColumnUsableChannelsCHGroup2Enable.Index].Value = Convert.ToBoolean(channelData.Enable);

                // RX
                string rxFreq;
                // A SIMPDUP of 0 shows FrequencyRxSIMP. Any other value shows FrequencyRxDUP,
                // falling back to FrequencyRxSIMP when the DUP frequency is empty.
                if (channelData.SIMPDUP == 0)
                {
                    rxFreq = channelData.FrequencyRxSIMP;
                }
                else
                {
                    if (!string.IsNullOrEmpty(channelData.FrequencyRxDUP))
                    {
                        rxFreq = channelData.FrequencyRxDUP;
                    }
                    else
                    {
                        rxFreq = channelData.FrequencyRxSIMP;
                    }
                }
                string rxFreqWithDecimalPoint;
                if (!string.IsNullOrEmpty(rxFreq))
                {
                    // Inserts a point after the third character, so "123456" becomes "123.456".
                    // The text needs at least three characters, or Insert throws
                    // ArgumentOutOfRangeException.
                    rxFreqWithDecimalPoint = rxFreq.Insert(3, ".");
                }
                else
                {
                    // A null or empty frequency shows this placeholder instead.
                    rxFreqWithDecimalPoint = "---.---";
                }
                row.Cells[this.columnUsableChannelsCHGroup2RX.Index].Value = rxFreqWithDecimalPoint;

                // TX
                string txFreqWithDecimalPoint;
                if (!string.IsNullOrEmpty(channelData.FrequencyTx))
                {
                    txFreqWithDecimalPoint = channelData.FrequencyTx.Insert(3, ".");
                }
                else
                {
                    txFreqWithDecimalPoint = "---.---";
                }
                // A TXPO of 0 replaces whatever TX text was built above with "---".
                if (channelData.TXPO == 0)
                {
                    txFreqWithDecimalPoint = "---";
                }
                row.Cells[this.columnUsableChannelsCHGroup2TX.Index].Value = txFreqWithDecimalPoint;

                // SIMP/DUP
                row.Cells[this.columnUsableChannelsCHGroup2SIMPDUP.Index].Value = ((GALVORIO02Utility.UsableCHFreqSIMPDUP)channelData.SIMPDUP).ToString();
                // SIMP/DUP can be changed only when the channel has a DUP receive frequency.
                // Otherwise the cell is read-only and grey, and CellClick shows Status12 when it
                // is clicked.
                if (!string.IsNullOrEmpty(channelData.FrequencyRxDUP))
                {
                    row.Cells[this.columnUsableChannelsCHGroup2SIMPDUP.Index].ReadOnly = false;
                    row.Cells[this.columnUsableChannelsCHGroup2SIMPDUP.Index].Style.BackColor = Color.White;
                }
                else
                {
                    row.Cells[this.columnUsableChannelsCHGroup2SIMPDUP.Index].ReadOnly = true;
                    row.Cells[this.columnUsableChannelsCHGroup2SIMPDUP.Index].Style.BackColor = Color.LightGray;
                }

                // CHANNEL NAME
                string channelName = channelData.Name;
                row.Cells[this.columnUsableChannelsCHGroup2ChannelName.Index].Value = channelName;

                // P/O
                if (this._PoDictionary.ContainsKey(channelData.TXPO))
                {
                    // A TXPO missing from _PoDictionary leaves the PO cell without a value rather
                    // than failing on the lookup.
                    row.Cells[this.columnUsableChannelsCHGroup2PO.Index].Value = _PoDictionary[channelData.TXPO];
                }

                // P_UP
                if ((channelData.TXPO == GALVORIO02Utility.TXPO_OFF_VALUE)
                  || (channelData.TXPO == GALVORIO02Utility.TXPO_HI_VALUE))
                {
                    // With TXPO at the OFF or HI value, the P-UP cell gets no value and is
                    // read-only, so it shows empty; CellClick shows Status12 for it.
                    row.Cells[this.columnUsableChannelsCHGroup2PUP.Index].ReadOnly = true;
                    row.Cells[this.columnUsableChannelsCHGroup2PUP.Index].Style.BackColor = Color.LightGray;
                }
                else
                {
                    // For any other TXPO, the cell shows the PUP enum name and can be edited.
                    row.Cells[this.columnUsableChannelsCHGroup2PUP.Index].Value = ((GALVORIO02Utility.PUP)channelData.PUP).ToString();
                    row.Cells[this.columnUsableChannelsCHGroup2PUP.Index].ReadOnly = false;
                    row.Cells[this.columnUsableChannelsCHGroup2PUP.Index].Style.BackColor = Color.White;
                }

                // Intership CH
                row.Cells[this.columnUsableChannelsCHGroup2InterShipCH.Index].Value = Convert.ToBoolean(channelData.InterShipCH);
                // Only channels with an even Index may change INTERSHIP CH: Index 4 is editable,
                // while Index 5 is read-only and grey.
                if (channelData.Index % 2 == 0)
                {
                    row.Cells[this.columnUsableChannelsCHGroup2InterShipCH.Index].ReadOnly = false;
                    row.Cells[this.columnUsableChannelsCHGroup2InterShipCH.Index].Style.BackColor = Color.White;
                }
                else
                {
                    row.Cells[this.columnUsableChannelsCHGroup2InterShipCH.Index].ReadOnly = true;
                    row.Cells[this.columnUsableChannelsCHGroup2InterShipCH.Index].Style.BackColor = Color.LightGray;
                }
            }

            // Selection and scroll positions are restored only for an index inside the rebuilt
            // rows. A value of -1, or an index past the end, skips this step.
            if ((0 <= selectedIndex) && (selectedIndex < this.dataGridViewUsableChannelsCHGroup2.Rows.Count))
            {
                // 行の選択状態
                dataGridViewUsableChannelsCHGroup2.Rows[selectedIndex].Selected = true;
                // 垂直スクロール位置の保存値を復元
                dataGridViewUsableChannelsCHGroup2.FirstDisplayedScrollingRowIndex = _NowVerticalScrollIndex;

                // 水平スクロール位置の保存値を復元
                dataGridViewUsableChannelsCHGroup2.HorizontalScrollingOffset = _NowHorizontalScrollPixcell;
            }

            // Auto Size
            this.dataGridViewUsableChannelsCHGroup2.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            // The flag is cleared before repainting so that later user edits are handled again.
            _Initializing = false;

            // base.Refresh only repaints. Calling this.Refresh here would run the override and
            // rebuild the rows a second time.
            base.Refresh();
            System.Diagnostics.Debug.WriteLine("FormUsableChannelsCHGroup2::updateDisplay() end.");
        }

        /// <summary>
        /// Mono refreshes every page when a dialog changes the window's Enabled, hidden pages too;
        /// the page is then neither reloaded nor shown.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            // The flag lasts only for the base call, so a Refresh raised inside it repaints
            // without reloading.
            _EnabledChanging = true;
            base.OnEnabledChanged(e);
            _EnabledChanging = false;
        }

        /// <summary>
        /// Reloads and redraws the page from the DataManager on each Refresh, unless an Enabled
        /// change is in progress.
        /// </summary>
        public override void Refresh()
        {
            // During an Enabled change the page is only repainted; its data is not reloaded.
            if (_EnabledChanging)
            {
                base.Refresh();
                return;
            }
            System.Diagnostics.Debug.WriteLine("FormUsableChannelsCHGroup2::Refresh() begin.");

            // 読みだし・画面更新
            // -1で選択Rowを切る
            updateDisplay(-1);

            System.Diagnostics.Debug.WriteLine("FormUsableChannelsCHGroup2::Refresh() end.");
        }

        /// <summary>
        /// Accepts the page as it stands, returning a null message and true.
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        public void ActivateForm()
        {
            this.Focus();
        }

        #region イベント メソッド
        /// <summary>
        /// Writes one committed cell value to the channel it belongs to. The row's hidden Index
        /// column gives the channel Index; the channel is read with GetChannelData(2, index, true),
        /// the field that matches the column is changed, and SetChannelData(2, channel) stores it.
        /// Edits in any column queue the rebuild at the end, and SelectedRows[0] is read at that
        /// moment so the rebuilt grid selects the same row again.
        /// </summary>
        private void dataGridViewUsableChannelsCHGroup2_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            System.Diagnostics.Debug.WriteLine("FormUsableChannelsCHGroup2::dataGridViewUsableChannelsCHGroup2_CellValueChanged() begin.");

            // Initializing時にstart、完了時にfinish
            if (_Initializing)
            {
                return;
            }

            // ヘッダー部が選択された場合
            if (e.RowIndex < 0)
            {
                return;
            }

            DataManager dm = GALVORIO02Utility.GetDataManager();

            if (e.ColumnIndex == this.ColumnUsableChannelsCHGroup2Enable.Index)
            {
                // The check box value is already a bool here, because each click is committed
                // before this handler runs.
                bool enable = (bool)this.dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int index = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup2Index.Index].Value);

                // 対象チャンネルのデータを取得
                ChannelData channel = dm.GetChannelData(2, index, true);
                // ENBALE
                channel.Enable = Convert.ToByte(enable);
                // データ更新
                dm.SetChannelData(2, channel);

                // ENABLEオフにして、プリセットChannel/Emergency CHに設定されていた場合、チャンネルを離して設定する
                if (false == enable)
                {
                    // プリセットチャンネルからCH32に設定(初期値は32設定)
                    int nowLastChannel = (int)dm.GetData(DataManager.DataManagerID.LastChannel);
                    // Turning a channel off points LastChannel and marineEXPChannel to 32 if they
                    // pointed to this channel, then removes its preset channel entry. Turning a
                    // channel on changes none of these.
                    if (nowLastChannel == index)
                    {
                        dm.SetData(DataManager.DataManagerID.LastChannel, 32);
                    }

                    // Marine Extra Emergency CHからCH32に設定(初期値は32設定)
                    int nowMarineExtraEmergencyChannel = (int)dm.GetData(DataManager.DataManagerID.marineEXPChannel);
                    if (nowMarineExtraEmergencyChannel == index)
                    {
                        dm.SetData(DataManager.DataManagerID.marineEXPChannel, 32);
                    }

                    // 削除チャンネルのプリメモリCHがある場合はそのCHを削除する
                    dm.DeletePresetChannel(index);
                }
            }
            // SIMP/DUP
            else if (e.ColumnIndex == this.columnUsableChannelsCHGroup2SIMPDUP.Index)
            {
                // 値取得
                string freqsimpdup = (string)this.dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int index = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup2Index.Index].Value);

                // データ更新
                ChannelData channel = dm.GetChannelData(2, index, true);
                // Enum.Parse turns the cell's name back into its enum value, which is stored as a
                // byte.
                channel.SIMPDUP = Convert.ToByte(Enum.Parse(typeof(GALVORIO02Utility.UsableCHFreqSIMPDUP), freqsimpdup));
                dm.SetChannelData(2, channel);
            }
            // CHANNEL NAME
            else if (e.ColumnIndex == this.columnUsableChannelsCHGroup2ChannelName.Index)
            {
                // 値取得
                string channelName = (string)this.dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                // A cleared name cell holds null; it is stored as an empty string.
                if (string.IsNullOrEmpty(channelName))
                {
                    channelName = string.Empty;
                }
                int index = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup2Index.Index].Value);

                // データ更新
                ChannelData channel = dm.GetChannelData(2, index, true);
                channel.Name = channelName;
                dm.SetChannelData(2, channel);
            }
            // P/O
            else if (e.ColumnIndex == this.columnUsableChannelsCHGroup2PO.Index)
            {
                // The PO column holds the name; its dictionary key is the TX-PO value.
                string poName = (string)this.dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                // Finds the key whose name matches the picked item. The items are exactly the
                // dictionary values, so a match exists; if two keys share a name, the first one in
                // enumeration order wins.
                int po = _PoDictionary.First(item => item.Value == poName).Key;
                int index = Convert.ToInt32(dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup2Index.Index].Value);

                ChannelData channel = dm.GetChannelData(2, index, true);
                channel.TXPO = Convert.ToByte(po);
                // low以外に設定の場合は、P/UPに0を設定する
                if (channel.TXPO != GALVORIO02Utility.TXPO_LOW_VALUE)
                {
                    // Any PO other than the LOW value resets PUP to OFF, so a channel moved off
                    // LOW loses its P-UP setting.
                    channel.PUP = Convert.ToByte(GALVORIO02Utility.PUP.OFF);
                }
                
                dm.SetChannelData(2, channel);
            }
            // P/UP
            else if (e.ColumnIndex == this.columnUsableChannelsCHGroup2PUP.Index)
            {
                // 値取得
                string tempPup = (string)this.dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int index = Convert.ToInt32(dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup2Index.Index].Value);

                // データ更新
                ChannelData channel = dm.GetChannelData(2, index, true);
                // The picked P-UP name is parsed back into the PUP enum and stored as a byte.
                channel.PUP = Convert.ToByte(Enum.Parse(typeof(GALVORIO02Utility.PUP), tempPup));
                dm.SetChannelData(2, channel);
            }
            // Intership CH
            else if (e.ColumnIndex == this.columnUsableChannelsCHGroup2InterShipCH.Index)
            {
                // The check box value is stored as a byte by Convert.ToByte: true becomes 1 and
                // false becomes 0.
                bool interShipCH = (bool)this.dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int index = Convert.ToInt32(dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup2Index.Index].Value);

                ChannelData channel = dm.GetChannelData(2, index, true);
                channel.InterShipCH = Convert.ToByte(interShipCH);
                dm.SetChannelData(2, channel);
            }

            // 読み込み・データ表示域更新
            // The rows are rebuilt once the grid has finished the edit (Mono's grid goes on with a
            // Return key after this handler and fails on rows cleared under it).
            this.BeginInvoke(new Action<int>(updateDisplay), this.dataGridViewUsableChannelsCHGroup2.SelectedRows[0].Index);

            System.Diagnostics.Debug.WriteLine("FormUsableChannelsCHGroup2::dataGridViewUsableChannelsCHGroup2_CellValueChanged() end.");
        }

        /// <summary>
        /// Commits edits in the ENABLE, PO, P-UP, SIMP/DUP and INTERSHIP CH columns as soon as the
        /// cell turns dirty, so CellValueChanged runs at once. CHANNEL NAME is not in the list, so
        /// typed text is stored only when its edit ends.
        /// </summary>
        private void dataGridViewUsableChannelsCHGroup2_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            // combobox, checkboxは選択した値を直ぐに反映するための処理
            if (dataGridViewUsableChannelsCHGroup2.CurrentCellAddress.X == this.ColumnUsableChannelsCHGroup2Enable.Index
              || dataGridViewUsableChannelsCHGroup2.CurrentCellAddress.X == this.columnUsableChannelsCHGroup2PO.Index
              || dataGridViewUsableChannelsCHGroup2.CurrentCellAddress.X == this.columnUsableChannelsCHGroup2PUP.Index
              || dataGridViewUsableChannelsCHGroup2.CurrentCellAddress.X == this.columnUsableChannelsCHGroup2SIMPDUP.Index
              || dataGridViewUsableChannelsCHGroup2.CurrentCellAddress.X == this.columnUsableChannelsCHGroup2InterShipCH.Index)
            {
                if (dataGridViewUsableChannelsCHGroup2.IsCurrentCellDirty)
                {
                    this.dataGridViewUsableChannelsCHGroup2.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        /// <summary>
        /// The grid can reuse one text editing control for different cells. Both filters are
        /// therefore removed first and added back only for CHANNEL NAME; removing them first also
        /// keeps a handler from being attached twice. Combo controls get the commit handler with
        /// the same remove-then-add step.
        /// </summary>
        private void dataGridViewUsableChannelsCHGroup2_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (_Initializing)
            { 
                return;
            }

            // 選択中のDataGridViewCellスタイルを適用
            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                var dgv = (DataGridView)sender;
                DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)e.Control;

                tb.KeyPress -= dataGridViewTextBox_KeyPress;
                tb.TextChanged -= dataGridViewTextBox_TextChaned;

                if (dgv.CurrentCell.OwningColumn.Index == this.columnUsableChannelsCHGroup2ChannelName.Index)
                {
                    tb.KeyPress += dataGridViewTextBox_KeyPress;
                    tb.TextChanged += dataGridViewTextBox_TextChaned;
                }
            }

            // Mono's combo editing control does not mark the cell dirty when an item is picked,
            // so the pick is committed here.
            if (e.Control is ComboBox)
            {
                ((ComboBox)e.Control).SelectionChangeCommitted -= dataGridViewComboBox_SelectionChangeCommitted;
                ((ComboBox)e.Control).SelectionChangeCommitted += dataGridViewComboBox_SelectionChangeCommitted;
            }
        }

        /// <summary>
        /// Commits the picked item so that CellValueChanged runs for it at once.
        /// </summary>
        void dataGridViewComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.dataGridViewUsableChannelsCHGroup2.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Blocks a typed character that CheckInputChar rejects. Text that does not arrive
            // through KeyPress, such as pasted text, is handled by the TextChanged filter.
            if (GALVORIO02Utility.CheckInputChar(e.KeyChar) == false)
            {
                // 半角英数記号(空白は不許可)、英字(大文字・小文字)以外は全てブロック
                e.Handled = true;
            }
        }

        /// <summary>
        /// Rebuilds the text keeping, in order, only the characters that CheckInputChar accepts. If
        /// 'x' were rejected, "axb" would become "ab".
        /// </summary>
        private void dataGridViewTextBox_TextChaned(object sender, EventArgs e)
        {
            TextBox tb = sender as TextBox;
            if (null == tb)
            {
                return;
            }

            string newText = string.Empty;
            char oneChar;
            string beforeText = tb.Text;
            for (int i = 0; i < beforeText.Length; i++)
            {
                oneChar = beforeText[i];
                if (GALVORIO02Utility.CheckInputChar(oneChar))
                {
                    newText = newText + oneChar;
                }
            }

            // The text is written back even when no character was removed.
            tb.Text = newText;

        }

        /// <summary>
        /// Remembers the scroll positions that updateDisplay restores after a rebuild.
        /// </summary>
        private void dataGridViewUsableChannelsCHGroup2_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                // 垂直スクロールに反応した場合、スクロール位置を保持
                _NowVerticalScrollIndex = e.NewValue;
            }

            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                // 水平方向右への移動は、＋になるらしい。
                _NowHorizontalScrollPixcell = e.NewValue;
            }
        }

        private void dataGridViewUsableChannelsCHGroup2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Mono turns a check box over without raising CurrentCellDirtyStateChanged, so the
            // click is committed here.
            if (this.dataGridViewUsableChannelsCHGroup2.IsCurrentCellInEditMode && this.dataGridViewUsableChannelsCHGroup2.CurrentCell is DataGridViewCheckBoxCell)
            {
                // Commits only while the current cell is a check box in edit mode; other cells
                // follow the grid's normal edit flow.
                this.dataGridViewUsableChannelsCHGroup2.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Sets the status bar message for the clicked cell. The checks run in order, and a later
        /// one overrides an earlier one. Status12 marks the cells that updateDisplay makes
        /// read-only: P-UP with TXPO at OFF or HI, SIMP/DUP without a DUP receive frequency, and
        /// INTERSHIP CH on an odd Index. Every other click shows Status01.
        /// </summary>
        private void dataGridViewUsableChannelsCHGroup2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // ヘッダー部が選択された場合
            if (e.RowIndex < 0)
            {
                return;
            }
            DataManager dm = GALVORIO02Utility.GetDataManager();
            // 対象チャンネルのデータを取得
            ChannelData channelData = dm.GetChannelData(2, e.RowIndex, true);

            // Msgラベル
            if ((channelData.TXPO == GALVORIO02Utility.TXPO_OFF_VALUE)
             || (channelData.TXPO == GALVORIO02Utility.TXPO_HI_VALUE))
            {
                if (e.ColumnIndex == this.columnUsableChannelsCHGroup2PUP.Index)
                {
                    GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
                }
                else
                {
                    GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status01);
                }
            }
            else
            {
                GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status01);
            }

            if (string.IsNullOrEmpty(channelData.FrequencyRxDUP) && e.ColumnIndex == columnUsableChannelsCHGroup2SIMPDUP.Index)
            {
                GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
            }

            if ((channelData.Index % 2 != 0) && (e.ColumnIndex == columnUsableChannelsCHGroup2InterShipCH.Index))
            {
                GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
            }
        }

        private void dataGridViewUsableChannelsCHGroup2_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // コンボボックスが選択時にすぐドロップダウンするように、F4キーをエミュレートしている
            if ((e.ColumnIndex == this.columnUsableChannelsCHGroup2PO.Index)
              || (e.ColumnIndex == this.columnUsableChannelsCHGroup2PUP.Index)
              || (e.ColumnIndex == this.columnUsableChannelsCHGroup2SIMPDUP.Index))
            {
                // SendKeys sends F4 to the focused combo editing control, which opens its item
                // list as soon as the cell is entered.
                SendKeys.Send("{F4}");
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer's component container when disposing is true, then lets the base
        /// form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }  
    }
}
