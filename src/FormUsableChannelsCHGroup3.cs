/*
 * Shows channel group 3 in a grid and writes each user edit back to the shared DataManager record
 * of that channel. updateDisplay reads the ChannelGroup3ALL list and rebuilds one row per channel,
 * greying and locking cells by TXPO, DUP frequency and Index parity. It then restores the selected
 * row and the scroll offsets that the Scroll handler saved. CellValueChanged maps the edited
 * column to one ChannelData field, fetches the record by the hidden Index cell, stores it with
 * SetChannelData and queues a rebuild through BeginInvoke. The _Initializing flag is raised while
 * the constructor and updateDisplay write cells, so the edit handlers ignore those writes. The
 * dirty-state, combo-commit and content-click handlers commit combo and check-box edits at once,
 * so CellValueChanged fires on the pick rather than when the cell is left.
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
    /// <summary>
    /// CHグループ３画面
    /// </summary>
    public partial class FormUsableChannelsCHGroup3 : Form, IFormBase
    {
        #region 変数
        //--------------------------------------------------------------------
        //
        // ローカル変数
        //
        //--------------------------------------------------------------------
        /// <summary>
        /// 初期化フラグ
        /// </summary>
        private bool _Initializing;

        /// <summary>
        /// Set while the page's Enabled changes, when Mono refreshes it without a reload meant.
        /// </summary>
        private bool _EnabledChanging;

        /// <summary>
        /// PO格納
        /// </summary>
        private Dictionary<int, string> _PoDictionary;

        /// <summary>
        /// 垂直方向の開始行Indexを保存
        /// </summary>
        private int _NowVerticalScrollIndex { get; set; }

        /// <summary>
        /// 水平方向のスクロール値を保存
        /// </summary>
        private int _NowHorizontalScrollPixcell { get; set; }
        #endregion 変数

        #region プロパティ
        //--------------------------------------------------------------------
        //
        // プロパティ
        //
        //--------------------------------------------------------------------
        /// <summary>
        /// 選択した行番号
        /// </summary>
        public int SelectedDataIndex { get; set; }
        #endregion プロパティ

        #region コンストラクタ
        //--------------------------------------------------------------------
        //
        // コンストラクタ
        //
        //--------------------------------------------------------------------
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormUsableChannelsCHGroup3()
        {
            // 初期化フラグ
            _Initializing = true;

            // 初期化
            InitializeComponent();

            // SIMP/DUPの初期化
            this.columnUsableChannelsCHGroup3SIMPDUP.Items.AddRange(System.Enum.GetNames(typeof(GALVORIO02Utility.UsableCHFreqSIMPDUP)));

            //PO格納
            _PoDictionary = new Dictionary<int, string>();
            // Only entries whose name is non-empty are copied, so a key with an empty name is
            // never offered in the PO combo. Such a key is also treated as unknown by the
            // ContainsKey check in updateDisplay.
            foreach (KeyValuePair<int, string> kv in GALVORIO02Utility.TXPO)
            {
                if (!string.IsNullOrEmpty(kv.Value))
                {
                    _PoDictionary.Add(kv.Key, kv.Value);
                }
            }

            // The items are the names, as in the SIMP/DUP and P-UP columns: the cell holds the name
            // and CellValueChanged looks its key up (Mono's combo cell maps no DisplayMember or
            // ValueMember of a data source).
            this.columnUsableChannelsCHGroup3PO.Items.AddRange(_PoDictionary.Values.ToArray());


            // P-UPの初期化
            this.columnUsableChannelsCHGroup3PUP.Items.AddRange(System.Enum.GetNames(typeof(GALVORIO02Utility.PUP)));
            
            // 初期化フラグ
            _Initializing = false;
        }
        #endregion コンストラクタ

        #region メソッド
        //--------------------------------------------------------------------
        //
        // メソッド :Public
        //
        //--------------------------------------------------------------------
        /// <summary>
        /// 画面を更新する。
        /// </summary>
        /// <param name="selectedIndex">選択行番号</param>
        public void updateDisplay(int selectedIndex)
        {
            // 初期化フラグ
            _Initializing = true;

            // Hiding the form and showing it again comes before the rows are rebuilt. The rebuild
            // itself runs with _Initializing raised.
            this.Visible = false;
            this.Visible = true;

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // The cast requires GetData to return a List<ChannelData> for this ID. Row order in
            // the grid follows the list order, not the Index values.
            List<ChannelData> channelGroup3Datas = (List<ChannelData>)dataManager.GetData(DataManager.DataManagerID.ChannelGroup3ALL);

            // Clearing and re-adding rows writes every cell. These writes raise CellValueChanged,
            // but they are ignored because _Initializing is true.
            dataGridViewUsableChannelsCHGroup3.Rows.Clear();

            foreach (ChannelData d in channelGroup3Datas)
            {
                //行を追加
                int index = dataGridViewUsableChannelsCHGroup3.Rows.Add();
                //行を取得
                DataGridViewRow row = dataGridViewUsableChannelsCHGroup3.Rows[index];
                row.Resizable = DataGridViewTriState.False;

                // INDEX
                row.Cells[this.columnUsableChannelsCHGroup3Index.Index].Value = d.Index.ToString("D3");

                // CH Display Data[cm]を表示する。
                row.Cells[this.columnUsableChannelsCHGroup3ChNo.Index].Value = " " + d.CHDisp;
                // Cells[1] is the CH column by its position in the designer's AddRange order,
                // where the hidden Index column is 0. Reordering the columns would grey a
                // different cell.
                row.Cells[1].Style.BackColor = Color.LightGray;

                // ENABLE
                row.Cells[this.ColumnUsableChannelsCHGroup3Enable.Index].Value = Convert.ToBoolean(d.Enable);

                // RX
                // SIMP/DUP = SIMPの場合、 FrequencyRxSIMPを表示
                // SIMP/DUP = DUPの場合、 FrequencyRxDUPを表示
                string rxFrequency;
                // A SIMPDUP value of 0 takes the SIMP RX frequency. Any other value takes the DUP
                // RX frequency, or the SIMP one when no DUP frequency is stored.
                if (d.SIMPDUP == 0)
                {
                    rxFrequency = d.FrequencyRxSIMP;
                }
                else
                {
                    if (!string.IsNullOrEmpty(d.FrequencyRxDUP))
                    {
                        rxFrequency = d.FrequencyRxDUP;
                    }
                    else
                    {
                        rxFrequency = d.FrequencyRxSIMP;
                    }
                }
                string wkRX;
                if (!string.IsNullOrEmpty(rxFrequency))
                {
                    // A point goes after the third character, e.g. "123456" becomes "123.456".
                    // Insert needs the string to have at least three characters, or it throws
                    // ArgumentOutOfRangeException.
                    wkRX = rxFrequency.Insert(3, ".");
                }
                else
                {
                    wkRX = "---.---";
                }
                row.Cells[this.columnUsableChannelsCHGroup3RX.Index].Value = wkRX;

                // TX
                // TXPOが"通話OFF"の場合、"---"固定
                string wkTX;
                if (!string.IsNullOrEmpty(d.FrequencyTx))
                {
                    wkTX = d.FrequencyTx.Insert(3, ".");
                }
                else
                {
                    wkTX = "---.---";
                }
                // The TXPO off check comes after the formatting, so "---" replaces both a
                // formatted frequency and the "---.---" placeholder.
                if (d.TXPO == GALVORIO02Utility.TXPO_OFF_VALUE) wkTX = "---";
                row.Cells[this.columnUsableChannelsCHGroup3TX.Index].Value = wkTX;

                //SIMP/DUP
                // SIMP
                // DUP
                // 「SIMP/DUP」項目が、SIMP、DUPとして混在する場合あり
                row.Cells[this.columnUsableChannelsCHGroup3SIMPDUP.Index].Value = ((GALVORIO02Utility.UsableCHFreqSIMPDUP)d.SIMPDUP).ToString();
                // Dup Tx周波数の表示チェック
                if (!string.IsNullOrEmpty(d.FrequencyRxDUP))
                {
                    // SIMP/DUP is editable only when a DUP RX frequency exists. CellClick uses the
                    // same emptiness test to show Status12 when this locked cell is clicked.
                    row.Cells[this.columnUsableChannelsCHGroup3SIMPDUP.Index].ReadOnly = false;
                    row.Cells[this.columnUsableChannelsCHGroup3SIMPDUP.Index].Style.BackColor = Color.White;
                }
                else
                {
                    row.Cells[this.columnUsableChannelsCHGroup3SIMPDUP.Index].ReadOnly = true;
                    row.Cells[this.columnUsableChannelsCHGroup3SIMPDUP.Index].Style.BackColor = Color.LightGray;
                }

                // CHANNEL NAME
                row.Cells[this.columnUsableChannelsCHGroup3ChannelName.Index].Value = d.Name;

                // PO
                if (_PoDictionary.ContainsKey(d.TXPO))
                {
                    // A TXPO value missing from the list leaves the cell empty, because a combo
                    // cell value outside its items would be invalid.
                    row.Cells[this.columnUsableChannelsCHGroup3PO.Index].Value = _PoDictionary[d.TXPO];
                }

                // P-UP
                // TXPO = LOW 以外 イベント禁止処理
                if ((d.TXPO == GALVORIO02Utility.TXPO_OFF_VALUE) || (d.TXPO == GALVORIO02Utility.TXPO_HI_VALUE))
                {
                    // 編集不可
                    row.Cells[this.columnUsableChannelsCHGroup3PUP.Index].ReadOnly = true;
                    // With TXPO off or high, the P-UP cell is locked and never given a value, so
                    // it stays empty in the freshly added row.
                    row.Cells[this.columnUsableChannelsCHGroup3PUP.Index].Style.BackColor = Color.LightGray;
                }
                else
                {
                    // The enum name is written as the cell value. It matches the combo items
                    // because both come from the PUP enum names.
                    row.Cells[this.columnUsableChannelsCHGroup3PUP.Index].Value = ((GALVORIO02Utility.PUP)d.PUP).ToString();
                    row.Cells[this.columnUsableChannelsCHGroup3PUP.Index].ReadOnly = false;
                    row.Cells[this.columnUsableChannelsCHGroup3PUP.Index].Style.BackColor = Color.White;
                }

                //INTERSHIP CH
                row.Cells[this.columnUsableChannelsCHGroup3InterShipCH.Index].Value = Convert.ToBoolean(d.InterShipCH);
                //「Index」が“偶数”の場合、有効
                if (d.Index % 2 == 0)
                {
                    // Even Index values unlock the cell and odd ones lock it. For example, Index 4
                    // is editable and Index 5 is grey and read-only.
                    row.Cells[this.columnUsableChannelsCHGroup3InterShipCH.Index].ReadOnly = false ;
                    row.Cells[this.columnUsableChannelsCHGroup3InterShipCH.Index].Style.BackColor = Color.White;
                }
                else
                {
                    row.Cells[this.columnUsableChannelsCHGroup3InterShipCH.Index].ReadOnly = true;
                    row.Cells[this.columnUsableChannelsCHGroup3InterShipCH.Index].Style.BackColor = Color.LightGray;
                }
            }

            // Refresh passes -1, which fails this range check and skips the reselection and scroll
            // restore. An index at or past the new row count is skipped the same way.
            if ((0 <= selectedIndex) && (selectedIndex < dataGridViewUsableChannelsCHGroup3.Rows.Count))
            {
                // Selecting here gives CellValueChanged a row in SelectedRows[0] for the next
                // edit.
                dataGridViewUsableChannelsCHGroup3.Rows[selectedIndex].Selected = true;

                //表示を変更。
                dataGridViewUsableChannelsCHGroup3.FirstDisplayedScrollingRowIndex = _NowVerticalScrollIndex;

                // ピクセル単位でスクロールした水平オフセットを設定。
                dataGridViewUsableChannelsCHGroup3.HorizontalScrollingOffset = _NowHorizontalScrollPixcell;
            }

            // セル内容、ヘッダーにあわせて、列幅を調節
            dataGridViewUsableChannelsCHGroup3.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            // 初期化フラグ
            _Initializing = false;

            // base.Refresh is called, not this.Refresh, because the override below would call
            // updateDisplay again and recurse without end.
            base.Refresh();
        }

        /// <summary>
        /// Mono refreshes every page when a dialog changes the window's Enabled, hidden pages too;
        /// the page is then neither reloaded nor shown.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            // The flag is true only while base.OnEnabledChanged runs. Any Refresh raised inside it
            // takes the repaint-only branch instead of rebuilding the rows.
            _EnabledChanging = true;
            base.OnEnabledChanged(e);
            _EnabledChanging = false;
        }

        /// <summary>
        /// 画面を更新
        /// </summary>
        public override void Refresh()
        {
            // While Enabled is changing, only a repaint is done, so the rows and the saved
            // selection stay as they are.
            if (_EnabledChanging)
            {
                base.Refresh();
                return;
            }
            // -1 rebuilds the rows without reselecting a row or restoring the scroll position.
            this.updateDisplay(-1);
        }

        /// <summary>
        /// 入力内容をチェックし結果を返却する。
        /// </summary>
        /// <param name="errMessage"></param>
        /// <returns>True:正常、False:異常</returns>
        public bool CheckData(out string errMessage)
        {
            // The result is always success with a null message. Each edit is already stored by
            // CellValueChanged as it is made.
            errMessage = null;
            return true;
        }

        /// <summary>
        /// フォームを選択状態にする
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }
        #endregion メソッド

        #region イベント
        //--------------------------------------------------------------------
        //
        // イベント :CellChanged
        //
        //--------------------------------------------------------------------
        /// <summary>
        /// CHグループ３テーブルでセルの内容が変更したときに発生。
        /// </summary>
        /// <param name="sender">イベント ソース</param>
        /// <param name="e">イベント データ</param>
        private void dataGridViewUsableChannelsCHGroup3_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Programmatic cell writes in the constructor and updateDisplay stop here, so building
            // the grid never writes data back.
            if (_Initializing) return;

            // Header cells have row index -1 and carry no channel.
            if (e.RowIndex < 0) return;

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // データ項目ENABLE編集の場合
            if(e.ColumnIndex == this.ColumnUsableChannelsCHGroup3Enable.Index)
            {
                //データ更新(ENABLE）
                bool wkEnable = (bool)this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                // The Index cell holds the "D3" text, e.g. "007", which Convert.ToInt32 turns back
                // into 7. That number is the key passed with group 3 to GetChannelData.
                int wkChIndex = Convert.ToInt32( this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup3Index.Index].Value);
                // Each branch reads the record, changes one field and stores it back. The other
                // fields keep what GetChannelData returned.
                ChannelData wkDataChGroup3 = dataManager.GetChannelData(3, wkChIndex, true);
                wkDataChGroup3.Enable = Convert.ToByte(wkEnable);
                dataManager.SetChannelData(3, wkDataChGroup3);
                
                // OFFの場合 PRESET CH EXP-CHの設定を確認する。
                if (!wkEnable)
                {
                    // LAST CHは、「Index」が一致しているチャンネルを、一つ大きいチャンネル（32）に更新する。
                    int tmp_lastChannel = (int)dataManager.GetData(DataManager.DataManagerID.LastChannel);
                    // Turning a channel off moves the last channel and marine EXP channel settings
                    // to 32 when they hold this Index. The preset entry for this Index is deleted
                    // as well, so none of these keeps the index of the channel just turned off.
                    if (tmp_lastChannel == wkChIndex)
                    {
                        // （32）CHに更新する
                        dataManager.SetData(DataManager.DataManagerID.LastChannel, (object)32);
                    }

                    // marine EXP-CHは、「Index」が一致しているチャンネルを、一つ大きいチャンネル（32）に更新する。
                    int tmp_marineEXPChannel = (int)dataManager.GetData(DataManager.DataManagerID.marineEXPChannel);
                    if (tmp_marineEXPChannel == wkChIndex)
                    {
                        dataManager.SetData(DataManager.DataManagerID.marineEXPChannel, (object)32);
                    }

                    // PRESET CH削除
                    dataManager.DeletePresetChannel(wkChIndex);
                }
            }

            // データ項目SIMP/DUP編集の場合
            if (e.ColumnIndex == this.columnUsableChannelsCHGroup3SIMPDUP.Index)
            {
                //データ更新(SIMP/DUP）
                string wkSIMPDUP = (string)this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int chIndex = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup3Index.Index].Value);
                ChannelData channelGroup3Date = dataManager.GetChannelData(3, chIndex, true);
                // Enum.Parse turns the combo text into the enum, and Convert.ToByte stores its
                // number. The text must be one of the enum names, which the column items
                // guarantee.
                channelGroup3Date.SIMPDUP = Convert.ToByte(Enum.Parse(typeof(GALVORIO02Utility.UsableCHFreqSIMPDUP), wkSIMPDUP));
                dataManager.SetChannelData(3, channelGroup3Date);
            }

            // データ項目CHANNEL NAME編集の場合
            if (e.ColumnIndex == this.columnUsableChannelsCHGroup3ChannelName.Index)
            {
                //データ更新(CHANNEL NAME）
                string wkName = (string)this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[e.ColumnIndex].Value ;
                // A cleared cell gives null, which is stored as an empty string, so Name is never
                // null after an edit.
                if (string.IsNullOrEmpty(wkName)) wkName = string.Empty;
                int wkChIndex = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup3Index.Index].Value);
                ChannelData wkChannelGroup3 = dataManager.GetChannelData(3, wkChIndex, true);
                wkChannelGroup3.Name = wkName;
                dataManager.SetChannelData(3, wkChannelGroup3);
            }

            // データ項目PO編集の場合
            if(e.ColumnIndex == this.columnUsableChannelsCHGroup3PO.Index)
            {
                //データ更新(PO）
                // The cell holds the name; its dictionary key is the TX-PO value.
                string wkPOName = (string)this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                // The cell text is turned back into its TXPO key by matching names. If two keys
                // share a name, the first one enumerated wins. A text matching no name would make
                // First throw InvalidOperationException.
                int wkTXPO = _PoDictionary.First(kv => kv.Value == wkPOName).Key;
                int wkChIndex = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup3Index.Index].Value);
                ChannelData wkDataChGroup3 = dataManager.GetChannelData(3, wkChIndex, true);
                // Any TXPO other than LOW also resets P-UP to OFF in the same stored record. So a
                // P-UP value survives only while TXPO is LOW.
                wkDataChGroup3.TXPO = Convert.ToByte(wkTXPO);
                
                // 選択したPOがLOW以外の場合、PO_LOW時専用項目（P-UP）を初期化
                if (wkDataChGroup3.TXPO != GALVORIO02Utility.TXPO_LOW_VALUE) wkDataChGroup3.PUP = Convert.ToByte(GALVORIO02Utility.PUP.OFF);
                dataManager.SetChannelData(3, wkDataChGroup3);
            }

            // データ項目P-UP編集の場合
            if(e.ColumnIndex == this.columnUsableChannelsCHGroup3PUP.Index)
            {
                //データ更新(P-UP）
                string wkPUP = (string)this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int wkChIndex = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup3Index.Index].Value);
                ChannelData wkDataChGroup3 = dataManager.GetChannelData(3, wkChIndex, true);
                // The P-UP text is parsed back to its enum and stored as a byte, the inverse of
                // the ToString used in updateDisplay.
                wkDataChGroup3.PUP = Convert.ToByte(Enum.Parse(typeof(GALVORIO02Utility.PUP), wkPUP));
                dataManager.SetChannelData(3, wkDataChGroup3);
            }

            // データ項目INTERSHIP CH編集の場合
            if(e.ColumnIndex == this.columnUsableChannelsCHGroup3InterShipCH.Index)
            {
                //データ更新(INTERSHIP CH）
                bool wkInterShipCH = (bool)this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int wkChIndex = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup3Index.Index].Value);
                ChannelData wkDataChGroup3 = dataManager.GetChannelData(3, wkChIndex, true);
                // Only even Index rows can reach this branch from the grid, because updateDisplay
                // makes odd ones read-only.
                wkDataChGroup3.InterShipCH = Convert.ToByte(wkInterShipCH);
                dataManager.SetChannelData(3, wkDataChGroup3);
            }

            //選択行のindex
            int selectedIndex = this.dataGridViewUsableChannelsCHGroup3.SelectedRows[0].Index;

            //更新
            // The rows are rebuilt once the grid has finished the edit (Mono's grid goes on with a
            // Return key after this handler and fails on rows cleared under it).
            this.BeginInvoke(new Action<int>(updateDisplay), selectedIndex);
        }

        /// <summary>
        /// Currentセルが変更したときに発生。
        /// （CurrentCellDirtyStateChangedイベント）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewUsableChannelsCHGroup3_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A dirty state set by the rebuild is ignored, like the value changes it belongs to.
            if (_Initializing) return;

            // 指定列はコンボボックスの編集を行う
            if ((this.dataGridViewUsableChannelsCHGroup3.CurrentCellAddress.X == this.ColumnUsableChannelsCHGroup3Enable.Index)
                || (this.dataGridViewUsableChannelsCHGroup3.CurrentCellAddress.X == this.columnUsableChannelsCHGroup3PO.Index)
                || (this.dataGridViewUsableChannelsCHGroup3.CurrentCellAddress.X == this.columnUsableChannelsCHGroup3PUP.Index)
                || (this.dataGridViewUsableChannelsCHGroup3.CurrentCellAddress.X == this.columnUsableChannelsCHGroup3SIMPDUP.Index)
                || (this.dataGridViewUsableChannelsCHGroup3.CurrentCellAddress.X == this.columnUsableChannelsCHGroup3InterShipCH.Index))
            {
                // Check-box and combo columns commit as soon as they turn dirty, so
                // CellValueChanged fires at once. CHANNEL NAME is left out and commits only when
                // its edit ends.
                if (this.dataGridViewUsableChannelsCHGroup3.IsCurrentCellDirty)
                    this.dataGridViewUsableChannelsCHGroup3.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 編集コントロールの使用準備を行っているときに発生。
        /// （EditingControlShowingイベント）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewUsableChannelsCHGroup3_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // While the rows are being rebuilt, no handlers are attached to editing controls.
            if (_Initializing) return;

            // 指定列に対してKeyPressイベントを利用可とする(TextBox使用時)
            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                DataGridView dgv = (DataGridView)sender;
                DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)e.Control;

                // イベント二重登録 回避
                tb.KeyPress -= new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
                // The grid can hand the same text box to another column later. Removing the
                // handlers first stops them from stacking and leaves them off for columns other
                // than CHANNEL NAME.
                tb.TextChanged -= new EventHandler(dataGridViewTextBox_TextChaned);

                // Only CHANNEL NAME gets the character filter. Its typed and pasted text passes
                // through CheckInputChar.
                if (dgv.CurrentCell.OwningColumn.Index == this.columnUsableChannelsCHGroup3ChannelName.Index)
                {
                    // KeyPressイベントを追加する
                    tb.KeyPress += new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
                    tb.TextChanged += new EventHandler(dataGridViewTextBox_TextChaned);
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

        /// <summary>
        /// Runs when the user picks an item. The commit pushes the pick into the cell, so
        /// CellValueChanged stores it and queues the rebuild.
        /// </summary>
        void dataGridViewComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.dataGridViewUsableChannelsCHGroup3.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// ダイアログ表示状態で入力された値をチェック
        /// （TextBoxコントロールの使用時に適用）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled drops the key, so a character that CheckInputChar rejects never
            // reaches the text box.
            if (!GALVORIO02Utility.CheckInputChar(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// ダイアログ表示状態で入力された値をチェック
        /// （TextBoxコントロールの使用時に適用）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewTextBox_TextChaned(object sender, EventArgs e)
        {
            // TextChanged also catches text that arrives without key presses, such as a paste, and
            // removes rejected characters.
            TextBox tb = sender as TextBox;

            if (tb != null)
            {
                string result = string.Empty;

                // Characters that CheckInputChar accepts are kept in order. For example, if the
                // second of three characters is rejected, only the first and third remain.
                foreach (char n in tb.Text)
                {
                    if (GALVORIO02Utility.CheckInputChar(n))
                    {
                        result = result + n;
                    }
                }
                // If this assignment raises TextChanged again, that pass finds every character
                // accepted and leaves the text as it is.
                tb.Text = result;
            }
        }

        /// <summary>
        /// スクロールの移動を行ったとき発生。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewUsableChannelsCHGroup3_Scroll(object sender, ScrollEventArgs e)
        {
            // The saved values are used only by updateDisplay, and only when it is given a valid
            // row to reselect.
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                // 垂直方向（上下）にスクロールしている場合、
                // 現在の位置の値を保存する
                _NowVerticalScrollIndex = e.NewValue;

            }
            else if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                // 水平方向（左右）にスクロールしている場合、
                // 現在の位置の値を保存する
                _NowHorizontalScrollPixcell = e.NewValue;
            }
        }

        private void dataGridViewUsableChannelsCHGroup3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Mono turns a check box over without raising CurrentCellDirtyStateChanged, so the
            // click is committed here.
            if (this.dataGridViewUsableChannelsCHGroup3.IsCurrentCellInEditMode && this.dataGridViewUsableChannelsCHGroup3.CurrentCell is DataGridViewCheckBoxCell)
            {
                // The commit is limited to a check-box cell in edit mode, so clicks on other cell
                // contents change nothing here.
                this.dataGridViewUsableChannelsCHGroup3.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// セルをクリックしたとき発生。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewUsableChannelsCHGroup3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a header cell shows no message.
            if (e.RowIndex < 0) return;

            // The record is looked up by the grid row position, not by the hidden Index cell that
            // CellValueChanged reads.
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 読み込んだデータを取得
            ChannelData wkDataChannelGroup3 = dataManager.GetChannelData(3, e.RowIndex, true);

            // 編集できない項目のとき、ステータス欄にメッセージを表示
            if ((wkDataChannelGroup3.TXPO == GALVORIO02Utility.TXPO_OFF_VALUE) || (wkDataChannelGroup3.TXPO == GALVORIO02Utility.TXPO_HI_VALUE))
            {
                // The checks run in order and the last one that matches sets the message. For
                // example, a TXPO LOW row with an odd Index clicked in INTERSHIP CH first gets
                // Status01 and then Status12.
                if (e.ColumnIndex == this.columnUsableChannelsCHGroup3PUP.Index)
                {
                    // 「PO-LOW時専用項目」ステータス欄表示
                    GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
                }
                else
                {
                    // 「PO出力なしON時と各専用項目」ステータス欄表示
                    GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status01);
                }
            }
            else
            {
                // 「PO出力なしON時と各専用項目」ステータス欄表示
                GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status01);
            }

            // 編集できない項目のときステータス欄にメッセージを表示
            if ((string.IsNullOrEmpty(wkDataChannelGroup3.FrequencyRxDUP)) && (e.ColumnIndex == this.columnUsableChannelsCHGroup3SIMPDUP.Index))
            {
                // 「RX/TX指定RANGE-06～59時の周波数専用項目」ステータス欄表示
                GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
            }

            // 編集できない項目のときステータス欄にメッセージを表示
            if ((wkDataChannelGroup3.Index % 2 != 0) && (e.ColumnIndex == this.columnUsableChannelsCHGroup3InterShipCH.Index))
            {
                // 「Index奇数の時、INTER－SHIP CH」ステータス欄表示
                GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
            }
        }

        /// <summary>
        /// セル内にコントロールが必要なとき（マスタテーブルセル内の場合）主テーブルで発生。
        /// （CellEnterイベント）
        /// </summary>
        /// <param name="sender">イベント ソース</param>
        /// <param name="e">イベント データ</param>
        private void dataGridViewUsableChannelsCHGroup3_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // コンボボックスをプルダウン状態で表示する
            if (	(e.ColumnIndex == this.columnUsableChannelsCHGroup3PO.Index) 
                 || (e.ColumnIndex == this.columnUsableChannelsCHGroup3PUP.Index)
                 || (e.ColumnIndex == this.columnUsableChannelsCHGroup3SIMPDUP.Index))
            {
                        // F4キー押下
                        System.Windows.Forms.SendKeys.Send("{F4}");
            }
        }

        #endregion イベント
    }
}
