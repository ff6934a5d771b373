/*
 * Shows the group 1 channel list from the DataManager in a grid and writes each user edit back to
 * it. updateDisplay rebuilds every row from the ChannelGroup1ALL data, and the _Initializing flag
 * keeps the handlers quiet while it does. Combo and check-box edits are committed as soon as they
 * are made, through CurrentCellDirtyStateChanged, SelectionChangeCommitted and CellContentClick.
 * That raises CellValueChanged at once, which changes one field of the row's ChannelData with
 * GetChannelData/SetChannelData and then posts updateDisplay with BeginInvoke. The scroll position
 * recorded by the Scroll handler is put back after each rebuild, and Refresh reloads the grid
 * except while Enabled is changing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace SYVILIA
{
    public class FormUsableChannelsCHGroup1 : Form, IFormBase
    {
        /// <summary>
        /// 画面の初期化中か。
        /// </summary>
        private bool _Initializing;

        /// <summary>
        /// Set while the page's Enabled changes, when Mono refreshes it without a reload meant.
        /// </summary>
        private bool _EnabledChanging;

        /// <summary>
        /// PO(データ値：文字列値)の辞書。
        /// </summary>
        private Dictionary<int, string> _PoDictionary;

        /// <summary>
        /// 垂直方向のスクロールインデックス。
        /// </summary>
        private int _NowVerticalScrollIndex;

        /// <summary>
        /// 水平方向のスクロールピクセル。
        /// </summary>
        private int _NowHorizontalScrollPixcell;

        /// <summary>
        /// Only Dispose uses this field; InitializeComponent never assigns it.
        /// </summary>
        private IContainer components;
        private DataGridView dataGridViewUsableChannelsCHGroup1;
        /// <summary>
        /// This hidden column keeps each row's ChannelData.Index as text. CellValueChanged parses
        /// it back to find the channel, so a row's key is this value and not the row's position.
        /// </summary>
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroup1Index;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroup1ChNo;
        private DataGridViewCheckBoxColumn ColumnUsableChannelsCHGroup1Enable;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroup1RX;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroup1TX;
        private DataGridViewComboBoxColumn columnUsableChannelsCHGroup1SIMPDUP;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroup1ChannelName;
        private DataGridViewComboBoxColumn columnUsableChannelsCHGroup1PO;
        private DataGridViewComboBoxColumn columnUsableChannelsCHGroup1PUP;
        private DataGridViewCheckBoxColumn columnUsableChannelsCHGroup1InterShipCH;

        /// <summary>
        /// 選択中のデータのインデックスを取得または設定します。
        /// </summary>
        public int SelectedDataIndex { get; set; }

        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public FormUsableChannelsCHGroup1()
        {
            // Raised first so that cell events from the designer setup and from filling the combo
            // items skip the handlers that write to the DataManager.
            _Initializing = true;

            InitializeComponent();

            //列の"SIMP/DUP"
            this.columnUsableChannelsCHGroup1SIMPDUP.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.UsableCHFreqSIMPDUP)));

            //列の"PO"の表示名と値
            _PoDictionary = new Dictionary<int, string>();
            // Entries whose name is null or empty get no PO item, so a channel with such a TXPO
            // shows an empty PO cell after updateDisplay.
            foreach (KeyValuePair<int, string> s in GALVORIO02Utility.TXPO)
            {
                if (string.IsNullOrEmpty(s.Value) == false) _PoDictionary.Add(s.Key, s.Value);
            }
            // The items are the names, as in the SIMP/DUP and P-UP columns: the cell holds the name
            // and CellValueChanged looks its key up (Mono's combo cell maps no DisplayMember or
            // ValueMember of a data source).
            this.columnUsableChannelsCHGroup1PO.Items.AddRange(_PoDictionary.Values.ToArray());

            //列の"P-UP"
            this.columnUsableChannelsCHGroup1PUP.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.PUP)));

            // From here on, grid events reach the handlers and are written back.
            _Initializing = false;
        }

        /// <summary>
        /// チャンネルデータの情報を更新します。
        /// </summary>
        /// <param name="selectedIndex">選択するインデックス</param>
        public void updateDisplay(int selectedIndex)
        {
            // The flag stays set for the whole rebuild, so clearing and refilling the rows does
            // not raise write-backs through CellValueChanged.
            _Initializing = true;
            this.Visible = false;
            this.Visible = true;

            DataManager manager = GALVORIO02Utility.GetDataManager();

            //データを取得する
            List<ChannelData> list = (List<ChannelData>)manager.GetData(DataManager.DataManagerID.ChannelGroup1ALL);

            // Clearing drops the selection as well; it is restored further down only when
            // selectedIndex is in range.
            this.dataGridViewUsableChannelsCHGroup1.Rows.Clear();
            int rowIndex;
            DataGridViewRow row;
            foreach (ChannelData data in list)
            {
                // Rows.Add returns the index of the new row, and that index is used to reach its
                // cells.
                rowIndex = this.dataGridViewUsableChannelsCHGroup1.Rows.Add();
                row = this.dataGridViewUsableChannelsCHGroup1.Rows[rowIndex];
                row.Resizable = DataGridViewTriState.False;
                // D3 pads the index to three digits, so 7 is shown as "007". Convert.ToInt32 in
                // the handlers turns "007" back into 7.
                row.Cells[this.columnUsableChannelsCHGroup1Index.Index].Value = data.Index.ToString("D3");
                row.Cells[this.columnUsableChannelsCHGroup1ChNo.Index].Value = " " + data.CHDisp;
                // Cells[1] is the CH column, picked by position: the Index column comes first in
                // the Columns.AddRange order.
                row.Cells[1].Style.BackColor = Color.LightGray;

                //ENABLE
                row.Cells[this.ColumnUsableChannelsCHGroup1Enable.Index].Value = Convert.ToBoolean(data.Enable);

                //RX
                string rx;
                // A SIMPDUP of 0 shows the SIMP receive frequency. Any other value shows the DUP
                // frequency, or falls back to SIMP when no DUP frequency is stored.
                if (data.SIMPDUP == 0)
                {
                    rx = data.FrequencyRxSIMP;
                }
                else
                {
                    if (string.IsNullOrEmpty(data.FrequencyRxDUP) == false)
                    {
                        rx = data.FrequencyRxDUP;
                    }
                    else
                    {
                        rx = data.FrequencyRxSIMP;
                    }
                }
                string rxDisp;
                // Insert(3, ".") puts a point after the third character, so "156050" becomes
                // "156.050". This needs a string of at least three characters, because Insert
                // throws on a shorter one.
                if (string.IsNullOrEmpty(rx) == false)
                    rxDisp = rx.Insert(3, ".");
                else
                    rxDisp = "---.---";
                row.Cells[this.columnUsableChannelsCHGroup1RX.Index].Value = rxDisp;

                //TX
                string txDisp;
                if (string.IsNullOrEmpty(data.FrequencyTx) == false)
                    txDisp = data.FrequencyTx.Insert(3, ".");
                else
                    txDisp = "---.---";

                // When TX-PO is OFF, the TX column shows "---" whatever frequency is stored.
                if (data.TXPO == GALVORIO02Utility.TXPO_OFF_VALUE) txDisp = "---";
                row.Cells[this.columnUsableChannelsCHGroup1TX.Index].Value = txDisp;

                //SIMP/DUP
                row.Cells[this.columnUsableChannelsCHGroup1SIMPDUP.Index].Value = ((GALVORIO02Utility.UsableCHFreqSIMPDUP)data.SIMPDUP).ToString();

                //RX_DUPが存在しない場合は読み取り専用
                if (string.IsNullOrEmpty(data.FrequencyRxDUP) == false)
                {
                    // A channel without a DUP frequency cannot be switched to duplex. This matches
                    // the RX fallback above, and CellClick shows Status12 when such a cell is
                    // clicked.
                    row.Cells[this.columnUsableChannelsCHGroup1SIMPDUP.Index].ReadOnly = false;
                    row.Cells[this.columnUsableChannelsCHGroup1SIMPDUP.Index].Style.BackColor = Color.White;
                }
                else
                {
                    row.Cells[this.columnUsableChannelsCHGroup1SIMPDUP.Index].ReadOnly = true;
                    row.Cells[this.columnUsableChannelsCHGroup1SIMPDUP.Index].Style.BackColor = Color.LightGray;
                }
                row.Cells[this.columnUsableChannelsCHGroup1ChannelName.Index].Value = data.Name;

                //PO
                if (this._PoDictionary.ContainsKey(data.TXPO)) row.Cells[this.columnUsableChannelsCHGroup1PO.Index].Value = _PoDictionary[data.TXPO];

                //TX-POがOFF,HIGHの場合P-UPは読み取り専用
                if (data.TXPO == GALVORIO02Utility.TXPO_OFF_VALUE || data.TXPO == GALVORIO02Utility.TXPO_HI_VALUE)
                {
                    // For OFF or HIGH, the P-UP cell gets no value and shows empty. The PO branch
                    // of CellValueChanged resets PUP to OFF for every value except LOW, so the
                    // stored PUP is hidden here anyway.
                    row.Cells[this.columnUsableChannelsCHGroup1PUP.Index].ReadOnly = true;
                    row.Cells[this.columnUsableChannelsCHGroup1PUP.Index].Style.BackColor = Color.LightGray;
                }
                else
                {
                    row.Cells[this.columnUsableChannelsCHGroup1PUP.Index].Value = ((GALVORIO02Utility.PUP)data.PUP).ToString();
                    row.Cells[this.columnUsableChannelsCHGroup1PUP.Index].ReadOnly = false;
                    row.Cells[this.columnUsableChannelsCHGroup1PUP.Index].Style.BackColor = Color.White;
                }

                //インターシップCH
                row.Cells[this.columnUsableChannelsCHGroup1InterShipCH.Index].Value = Convert.ToBoolean(data.InterShipCH);

                //奇数行目は読み取り専用
                if (data.Index % 2 == 0)
                {
                    // The test uses the channel's own Index and not the row position: index 4
                    // stays editable, index 5 becomes read-only and gray.
                    row.Cells[this.columnUsableChannelsCHGroup1InterShipCH.Index].ReadOnly = false;
                    row.Cells[this.columnUsableChannelsCHGroup1InterShipCH.Index].Style.BackColor = Color.White;
                }
                else
                {
                    row.Cells[this.columnUsableChannelsCHGroup1InterShipCH.Index].ReadOnly = true;
                    row.Cells[this.columnUsableChannelsCHGroup1InterShipCH.Index].Style.BackColor = Color.LightGray;
                }
            }
            // Refresh passes -1, so a plain refresh leaves no row selected and keeps the scroll
            // position the rebuild produced. Only a rebuild with a valid selected row goes back to
            // the stored scroll position.
            if (0 <= selectedIndex && selectedIndex < this.dataGridViewUsableChannelsCHGroup1.Rows.Count)
            {
                this.dataGridViewUsableChannelsCHGroup1.Rows[selectedIndex].Selected = true;
                this.dataGridViewUsableChannelsCHGroup1.FirstDisplayedScrollingRowIndex = this._NowVerticalScrollIndex;
                this.dataGridViewUsableChannelsCHGroup1.HorizontalScrollingOffset = this._NowHorizontalScrollPixcell;
            }

            // Sizing every column to its cells replaces the widths set in InitializeComponent
            // after each rebuild.
            this.dataGridViewUsableChannelsCHGroup1.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            // The flag is cleared before base.Refresh, so any cell events raised by the repaint
            // reach the handlers again.
            _Initializing = false;
            base.Refresh();
        }

        /// <summary>
        /// Mono refreshes every page when a dialog changes the window's Enabled, hidden pages too;
        /// the page is then neither reloaded nor shown.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            // The flag is set only for the length of the base call, so Refresh calls made from
            // inside it just repaint.
            _EnabledChanging = true;
            base.OnEnabledChanged(e);
            _EnabledChanging = false;
        }

        /// <summary>
        /// 画面の表示を更新します。
        /// </summary>
        public override void Refresh()
        {
            // Outside an Enabled change, Refresh reloads every row from the DataManager through
            // updateDisplay(-1).
            if (_EnabledChanging)
            {
                base.Refresh();
                return;
            }
            updateDisplay(-1);
        }

        /// <summary>
        /// データ数を取得します
        /// </summary>
        /// <returns>データ数</returns>
        public int GetDataCount()
        {
            // This is the number of channels loaded by the last updateDisplay, since users cannot
            // add or delete rows.
            return this.dataGridViewUsableChannelsCHGroup1.RowCount;
        }

        /// <summary>
        /// 入力内容をチェックします。
        /// </summary>
        /// <param name="errMessage">エラーメッセージ</param>
        /// <returns>問題がない場合はtrue、エラーがある場合はfalse</returns>
        public bool CheckData(out string errMessage)
        {
            // No input is checked here, so this returns true with a null message every time.
            errMessage = null;
            return true;
        }

        /// <summary>
        /// 画面をアクティベートします。
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        private void dataGridViewUsableChannelsCHGroup1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Skips changes made during a rebuild and any event on the header row, which has
            // RowIndex -1.
            if (_Initializing) return;
            if (e.RowIndex < 0) return;

            DataManager manager = GALVORIO02Utility.GetDataManager();

            //ENABLE
            if (e.ColumnIndex == this.ColumnUsableChannelsCHGroup1Enable.Index)
            {
                // Each column branch follows the same steps: it reads the edited cell, parses the
                // hidden Index cell, fetches that channel from group 1, changes one field and
                // stores it again with SetChannelData.
                bool enable = (bool)this.dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int index = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[columnUsableChannelsCHGroup1Index.Index].Value);
                ChannelData channelData = manager.GetChannelData(1, index, true);
                channelData.Enable = Convert.ToByte(enable);
                manager.SetChannelData(1, channelData);

                // When a channel is disabled, LastChannel and marineEXPChannel are set to 32 if
                // they point at it, and DeletePresetChannel is asked to clear it from the presets.
                if (enable == false)
                {
                    //最終使用CHのデータがenableでなくなった場合
                    int lastCH = (int)manager.GetData(DataManager.DataManagerID.LastChannel);
                    if (lastCH == index)
                    {
                        manager.SetData(DataManager.DataManagerID.LastChannel, 32);
                    }

                    //MARINE_EXP CHのデータがenableでなくなった場合
                    int marineexpCH = (int)manager.GetData(DataManager.DataManagerID.marineEXPChannel);
                    if (marineexpCH == index)
                    {
                        manager.SetData(DataManager.DataManagerID.marineEXPChannel, 32);
                    }

                    //プリセットチャンネルで使用中の場合発見次第「---------」に設定する
                    manager.DeletePresetChannel(index);
                }
            }

            //SIMP/DUP
            if (e.ColumnIndex == this.columnUsableChannelsCHGroup1SIMPDUP.Index)
            {
                string value = (string)this.dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int index = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[columnUsableChannelsCHGroup1Index.Index].Value);
                ChannelData channelData = manager.GetChannelData(1, index, true);

                // The combo items are the enum names added in the constructor, so a picked item
                // parses. A value outside those names would make Enum.Parse throw.
                channelData.SIMPDUP = Convert.ToByte(Enum.Parse(typeof(GALVORIO02Utility.UsableCHFreqSIMPDUP), value));
                manager.SetChannelData(1, channelData);
            }

            //CHANNEL NAME
            if (e.ColumnIndex == this.columnUsableChannelsCHGroup1ChannelName.Index)
            {
                string name = (string)this.dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                // A cleared cell gives a null value, which is stored as an empty string.
                if (string.IsNullOrEmpty(name)) name = string.Empty;
                int index = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[columnUsableChannelsCHGroup1Index.Index].Value);
                ChannelData channelData = manager.GetChannelData(1, index, true);

                channelData.Name = name;
                manager.SetChannelData(1, channelData);
            }

            //PO
            if (e.ColumnIndex == this.columnUsableChannelsCHGroup1PO.Index)
            {
                // The cell holds the name; its dictionary key is the TX-PO value.
                string name = (string)this.dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                // First throws if no entry has this name. When two keys share a name, the first
                // one in dictionary order is used.
                int value = _PoDictionary.First(po => po.Value == name).Key;
                int index = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[columnUsableChannelsCHGroup1Index.Index].Value);
                ChannelData channelData = manager.GetChannelData(1, index, true);

                //TX-POがOFF、HIGHの場合は、P-UPをOFFにします。
                channelData.TXPO = Convert.ToByte(value);
                // Picking OFF or HIGH sets PUP to OFF, and the rebuild then makes the P-UP cell
                // read-only. Only LOW keeps the chosen P-UP.
                if (channelData.TXPO != GALVORIO02Utility.TXPO_LOW_VALUE)
                {
                    channelData.PUP = Convert.ToByte(GALVORIO02Utility.PUP.OFF);
                }
                manager.SetChannelData(1, channelData);
            }

            //P-UP
            if (e.ColumnIndex == this.columnUsableChannelsCHGroup1PUP.Index)
            {
                string value = (string)this.dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int index = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[columnUsableChannelsCHGroup1Index.Index].Value);
                ChannelData channelData = manager.GetChannelData(1, index, true);

                channelData.PUP = Convert.ToByte(Enum.Parse(typeof(GALVORIO02Utility.PUP), value));
                manager.SetChannelData(1, channelData);
            }

            //MARINE_EXP
            if (e.ColumnIndex == this.columnUsableChannelsCHGroup1InterShipCH.Index)
            {
                // Check-box cells give a bool, which is stored as 0 or 1 through Convert.ToByte.
                bool marineExp = (bool)this.dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int index = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[columnUsableChannelsCHGroup1Index.Index].Value);
                ChannelData channelData = manager.GetChannelData(1, index, true);

                channelData.InterShipCH = Convert.ToByte(marineExp);
                manager.SetChannelData(1, channelData);
            }

            //更新
            // The rows are rebuilt once the grid has finished the edit (Mono's grid goes on with a
            // Return key after this handler and fails on rows cleared under it).
            this.BeginInvoke(new Action<int>(updateDisplay), this.dataGridViewUsableChannelsCHGroup1.SelectedRows[0].Index);
        }

        /// <summary>
        /// セルの値が編集された時発火。
        /// コンボボックスのアイテムが選択されたときにコミットします。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewUsableChannelsCHGroup1_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Combo and check-box cells are committed as soon as they become dirty, so
            // CellValueChanged runs on the pick. The channel name, a text cell, is committed only
            // when its edit ends.
            if (_Initializing) return;

            // Columns are matched by index, so adding an editable combo or check-box column needs
            // an entry here too.
            if (this.dataGridViewUsableChannelsCHGroup1.CurrentCellAddress.X == this.ColumnUsableChannelsCHGroup1Enable.Index ||
                this.dataGridViewUsableChannelsCHGroup1.CurrentCellAddress.X == this.columnUsableChannelsCHGroup1PO.Index ||
                this.dataGridViewUsableChannelsCHGroup1.CurrentCellAddress.X == this.columnUsableChannelsCHGroup1PUP.Index ||
                this.dataGridViewUsableChannelsCHGroup1.CurrentCellAddress.X == this.columnUsableChannelsCHGroup1SIMPDUP.Index ||
                this.dataGridViewUsableChannelsCHGroup1.CurrentCellAddress.X == this.columnUsableChannelsCHGroup1InterShipCH.Index)
            {
                if (this.dataGridViewUsableChannelsCHGroup1.IsCurrentCellDirty)
                {
                    this.dataGridViewUsableChannelsCHGroup1.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        private void dataGridViewUsableChannelsCHGroup1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // No handlers are attached while a rebuild is running.
            if (_Initializing) return;

            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                var view = (DataGridView)sender;

                var textBox = (DataGridViewTextBoxEditingControl)e.Control;
                // The grid reuses one editing text box for every text cell. Removing the handlers
                // first prevents them from being attached twice, and keeps the filter off text
                // cells other than CHANNEL NAME.
                textBox.KeyPress -= new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
                textBox.TextChanged -= new EventHandler(dataGridViewTextBox_TextChaned);

                //CHANNEL NAMEの場合
                if (view.CurrentCell.OwningColumn.Index == this.columnUsableChannelsCHGroup1ChannelName.Index)
                {
                    // Both a typed key and the final text are filtered, so pasted text is caught
                    // as well as typing.
                    textBox.KeyPress += new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
                    textBox.TextChanged += new EventHandler(dataGridViewTextBox_TextChaned);
                }
            }

            // Mono's combo editing control does not mark the cell dirty when an item is picked,
            // so the pick is committed here.
            if (e.Control is ComboBox)
            {
                ((ComboBox)e.Control).SelectionChangeCommitted -= new EventHandler(dataGridViewComboBox_SelectionChangeCommitted);
                ((ComboBox)e.Control).SelectionChangeCommitted += new EventHandler(dataGridViewComboBox_SelectionChangeCommitted);
            }
        }

        void dataGridViewComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Committing on the pick raises CellValueChanged at once instead of waiting for the
            // cell to lose focus.
            this.dataGridViewUsableChannelsCHGroup1.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// KeyPressでの入力文字のチェック。CHANNEL NAMEは半角英数のみとする
        /// </summary>
        /// <param name="e"></param>
        void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled drops the rejected character before it reaches the text box.
            if (GALVORIO02Utility.CheckInputChar(e.KeyChar) == false) e.Handled = true;
        }

        /// <summary>
        /// 貼り付けされた文字のチェック。修正して戻す。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dataGridViewTextBox_TextChaned(object sender, EventArgs e)
        {
            // The editing control is a DataGridViewTextBoxEditingControl, which derives from
            // TextBox, so this cast gives the cell's editor.
            var textBox = sender as TextBox;

            string wk = String.Empty;
            char c;
            string text = textBox.Text;
            // The text is rebuilt from the characters CheckInputChar accepts. If it rejects the
            // "?" in "A?B", the box is left with "AB".
            for (int i = 0; i < text.Length; i++)
            {
                c = text[i];

                if (GALVORIO02Utility.CheckInputChar(c)) wk += c.ToString();
            }
            // If this assignment raises TextChanged again, the nested pass keeps every character,
            // so no further change follows.
            textBox.Text = wk;
        }

        private void dataGridViewUsableChannelsCHGroup1_Scroll(object sender, ScrollEventArgs e)
        {
            // The two values are kept so updateDisplay can restore them as
            // FirstDisplayedScrollingRowIndex and HorizontalScrollingOffset after a rebuild.
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                this._NowVerticalScrollIndex = e.NewValue;
            }

            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                this._NowHorizontalScrollPixcell = e.NewValue;
            }
        }

        private void dataGridViewUsableChannelsCHGroup1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row are ignored.
            if (e.RowIndex < 0) return;

            DataManager manager = GALVORIO02Utility.GetDataManager();

            // The channel is looked up with the clicked row position as its index, unlike
            // CellValueChanged, which reads the hidden Index cell.
            ChannelData data = manager.GetChannelData(1, e.RowIndex, true);
            // The status messages are set one after another, so the last one that matches wins. A
            // click on a read-only SIMP/DUP or INTERSHIP CH cell shows Status12 even when the PO
            // test chose Status01.
            if (data.TXPO == GALVORIO02Utility.TXPO_OFF_VALUE || data.TXPO == GALVORIO02Utility.TXPO_HI_VALUE)
            {
                if (e.ColumnIndex == this.columnUsableChannelsCHGroup1PUP.Index)
                {
                    GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
                }
                else
                {
                    GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status01);
                }
            }
            else if (data.TXPO == GALVORIO02Utility.TXPO_LOW_VALUE)
            {
                GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status01);
            }

            if (string.IsNullOrEmpty(data.FrequencyRxDUP) && e.ColumnIndex == this.columnUsableChannelsCHGroup1SIMPDUP.Index)
            {
                GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
            }

            if (data.Index % 2 != 0 && e.ColumnIndex == this.columnUsableChannelsCHGroup1InterShipCH.Index)
            {
                GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
            }
        }

        private void dataGridViewUsableChannelsCHGroup1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Mono turns a check box over without raising CurrentCellDirtyStateChanged, so the
            // click is committed here.
            if (this.dataGridViewUsableChannelsCHGroup1.IsCurrentCellInEditMode && this.dataGridViewUsableChannelsCHGroup1.CurrentCell is DataGridViewCheckBoxCell)
            {
                // The commit raises CellValueChanged for the ENABLE and INTERSHIP CH check boxes
                // right away.
                this.dataGridViewUsableChannelsCHGroup1.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dataGridViewUsableChannelsCHGroup1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == this.columnUsableChannelsCHGroup1PO.Index
                || e.ColumnIndex == this.columnUsableChannelsCHGroup1PUP.Index
                || e.ColumnIndex == this.columnUsableChannelsCHGroup1SIMPDUP.Index)
            {
                // On entering a PO, P-UP or SIMP/DUP cell, F4 is sent so that the cell goes into
                // editing and its drop-down opens without a second click.
                SendKeys.Send("{F4}");
            }
        }

        /// <summary>
        /// Disposes the container when called from Dispose(), then lets the form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The order in Columns.AddRange sets each column's Index, and the code depends on it:
        /// updateDisplay reaches the CH column as Cells[1]. All grid event handlers are attached
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle rowsCellStyle = new DataGridViewCellStyle();
            this.dataGridViewUsableChannelsCHGroup1 = new DataGridView();
            this.columnUsableChannelsCHGroup1Index = new DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup1ChNo = new DataGridViewTextBoxColumn();
            this.ColumnUsableChannelsCHGroup1Enable = new DataGridViewCheckBoxColumn();
            this.columnUsableChannelsCHGroup1RX = new DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup1TX = new DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup1SIMPDUP = new DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroup1ChannelName = new DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup1PO = new DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroup1PUP = new DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroup1InterShipCH = new DataGridViewCheckBoxColumn();
            ((ISupportInitialize)this.dataGridViewUsableChannelsCHGroup1).BeginInit();
            this.SuspendLayout();
            //
            // dataGridViewUsableChannelsCHGroup1
            //
            this.dataGridViewUsableChannelsCHGroup1.AllowUserToAddRows = false;
            this.dataGridViewUsableChannelsCHGroup1.AllowUserToDeleteRows = false;
            this.dataGridViewUsableChannelsCHGroup1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridViewUsableChannelsCHGroup1.BackgroundColor = Color.White;
            this.dataGridViewUsableChannelsCHGroup1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewUsableChannelsCHGroup1.Columns.AddRange(new DataGridViewColumn[] {
                this.columnUsableChannelsCHGroup1Index,
                this.columnUsableChannelsCHGroup1ChNo,
                this.ColumnUsableChannelsCHGroup1Enable,
                this.columnUsableChannelsCHGroup1RX,
                this.columnUsableChannelsCHGroup1TX,
                this.columnUsableChannelsCHGroup1SIMPDUP,
                this.columnUsableChannelsCHGroup1ChannelName,
                this.columnUsableChannelsCHGroup1PO,
                this.columnUsableChannelsCHGroup1PUP,
                this.columnUsableChannelsCHGroup1InterShipCH});
            this.dataGridViewUsableChannelsCHGroup1.Location = new Point(6, 5);
            this.dataGridViewUsableChannelsCHGroup1.Margin = new Padding(3, 4, 3, 4);
            this.dataGridViewUsableChannelsCHGroup1.MultiSelect = false;
            this.dataGridViewUsableChannelsCHGroup1.Name = "dataGridViewUsableChannelsCHGroup1";
            this.dataGridViewUsableChannelsCHGroup1.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewUsableChannelsCHGroup1.RowHeadersVisible = false;
            this.dataGridViewUsableChannelsCHGroup1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.dataGridViewUsableChannelsCHGroup1.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridViewUsableChannelsCHGroup1.RowTemplate.Height = 21;
            this.dataGridViewUsableChannelsCHGroup1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewUsableChannelsCHGroup1.Size = new Size(521, 377);
            this.dataGridViewUsableChannelsCHGroup1.TabIndex = 0;
            this.dataGridViewUsableChannelsCHGroup1.CellClick += new DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup1_CellClick);
            this.dataGridViewUsableChannelsCHGroup1.CellContentClick += new DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup1_CellContentClick);
            this.dataGridViewUsableChannelsCHGroup1.CellEnter += new DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup1_CellEnter);
            this.dataGridViewUsableChannelsCHGroup1.CellValueChanged += new DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup1_CellValueChanged);
            this.dataGridViewUsableChannelsCHGroup1.CurrentCellDirtyStateChanged += new EventHandler(this.dataGridViewUsableChannelsCHGroup1_CurrentCellDirtyStateChanged);
            this.dataGridViewUsableChannelsCHGroup1.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dataGridViewUsableChannelsCHGroup1_EditingControlShowing);
            this.dataGridViewUsableChannelsCHGroup1.Scroll += new ScrollEventHandler(this.dataGridViewUsableChannelsCHGroup1_Scroll);
            //
            // columnUsableChannelsCHGroup1Index
            //
            this.columnUsableChannelsCHGroup1Index.HeaderText = "Index";
            this.columnUsableChannelsCHGroup1Index.Name = "columnUsableChannelsCHGroup1Index";
            this.columnUsableChannelsCHGroup1Index.ReadOnly = true;
            this.columnUsableChannelsCHGroup1Index.Resizable = DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup1Index.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup1Index.Visible = false;
            this.columnUsableChannelsCHGroup1Index.Width = 44;
            //
            // columnUsableChannelsCHGroup1ChNo
            //
            this.columnUsableChannelsCHGroup1ChNo.HeaderText = "CH";
            this.columnUsableChannelsCHGroup1ChNo.MaxInputLength = 10;
            this.columnUsableChannelsCHGroup1ChNo.Name = "columnUsableChannelsCHGroup1ChNo";
            this.columnUsableChannelsCHGroup1ChNo.ReadOnly = true;
            this.columnUsableChannelsCHGroup1ChNo.Resizable = DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup1ChNo.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup1ChNo.Width = 29;
            //
            // ColumnUsableChannelsCHGroup1Enable
            //
            this.ColumnUsableChannelsCHGroup1Enable.HeaderText = "ENABLE";
            this.ColumnUsableChannelsCHGroup1Enable.Name = "ColumnUsableChannelsCHGroup1Enable";
            this.ColumnUsableChannelsCHGroup1Enable.Resizable = DataGridViewTriState.False;
            this.ColumnUsableChannelsCHGroup1Enable.Width = 58;
            //
            // columnUsableChannelsCHGroup1RX
            //
            this.columnUsableChannelsCHGroup1RX.HeaderText = "RX[MHz]";
            this.columnUsableChannelsCHGroup1RX.Name = "columnUsableChannelsCHGroup1RX";
            this.columnUsableChannelsCHGroup1RX.ReadOnly = true;
            this.columnUsableChannelsCHGroup1RX.Resizable = DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup1RX.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup1RX.Width = 62;
            //
            // columnUsableChannelsCHGroup1TX
            //
            this.columnUsableChannelsCHGroup1TX.HeaderText = "TX[MHz]";
            this.columnUsableChannelsCHGroup1TX.Name = "columnUsableChannelsCHGroup1TX";
            this.columnUsableChannelsCHGroup1TX.ReadOnly = true;
            this.columnUsableChannelsCHGroup1TX.Resizable = DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup1TX.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup1TX.Width = 61;
            //
            // columnUsableChannelsCHGroup1SIMPDUP
            //
            this.columnUsableChannelsCHGroup1SIMPDUP.HeaderText = "SIMP/DUP";
            this.columnUsableChannelsCHGroup1SIMPDUP.Name = "columnUsableChannelsCHGroup1SIMPDUP";
            this.columnUsableChannelsCHGroup1SIMPDUP.Resizable = DataGridViewTriState.False;
            //
            // columnUsableChannelsCHGroup1ChannelName
            //
            this.columnUsableChannelsCHGroup1ChannelName.HeaderText = "CHANNEL NAME";
            this.columnUsableChannelsCHGroup1ChannelName.MaxInputLength = 15;
            this.columnUsableChannelsCHGroup1ChannelName.Name = "columnUsableChannelsCHGroup1ChannelName";
            this.columnUsableChannelsCHGroup1ChannelName.Resizable = DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup1ChannelName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup1ChannelName.Width = 103;
            //
            // columnUsableChannelsCHGroup1PO
            //
            this.columnUsableChannelsCHGroup1PO.HeaderText = "PO";
            this.columnUsableChannelsCHGroup1PO.Name = "columnUsableChannelsCHGroup1PO";
            this.columnUsableChannelsCHGroup1PO.Resizable = DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup1PO.Width = 50;
            //
            // columnUsableChannelsCHGroup1PUP
            //
            this.columnUsableChannelsCHGroup1PUP.HeaderText = "P-UP";
            this.columnUsableChannelsCHGroup1PUP.Name = "columnUsableChannelsCHGroup1PUP";
            this.columnUsableChannelsCHGroup1PUP.Resizable = DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup1PUP.Width = 50;
            //
            // columnUsableChannelsCHGroup1InterShipCH
            //
            this.columnUsableChannelsCHGroup1InterShipCH.HeaderText = "INTERSHIP CH";
            this.columnUsableChannelsCHGroup1InterShipCH.Name = "columnUsableChannelsCHGroup1InterShipCH";
            this.columnUsableChannelsCHGroup1InterShipCH.Resizable = DataGridViewTriState.False;
            //
            // FormUsableChannelsCHGroup1
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(531, 386);
            this.Controls.Add(this.dataGridViewUsableChannelsCHGroup1);
            this.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FormUsableChannelsCHGroup1";
            ((ISupportInitialize)this.dataGridViewUsableChannelsCHGroup1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
