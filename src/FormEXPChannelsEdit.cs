/*
 * Edits one user (EXP) channel hosted in MainFrame. Refresh loads either the new-channel
 * placeholder or the stored channel picked by MainFrame.SelectedSubID into the controls.
 * createData rebuilds an EXPChannelData from the controls, validates it and compares it field by
 * field with the loaded record; both the Save handler (wired as
 * buttonWaypointDirectoryEditSave_Click) and CheckData rely on it. Save writes only changed data
 * through DataManager and then has MainFrame show the channel list again, while Cancel asks
 * through CheckData before dropping unsaved or invalid input, and cancelFlag carries that answer
 * to the next CheckData call.
 */
using System;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// ユーザCH編集画面のクラス
    /// </summary>
    public partial class FormEXPChannelsEdit : Form, IFormBase
    {
        /// <summary>
        /// 初期化中かどうか
        /// </summary>
        private bool _Initializing;

        /// <summary>
        /// 画面に表示する元データ
        /// </summary>
        private EXPChannelData _EXPChannelData;

        /// <summary>
        /// Set by the Cancel handler once the user has agreed to discard, and read and reset by the
        /// next CheckData call so the same question is not asked a second time.
        /// </summary>
        private bool cancelFlag = false;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormEXPChannelsEdit()
        {
            // Raised around InitializeComponent so the designer's property assignments run while
            // the form counts as initializing.
            _Initializing = true;

            InitializeComponent();

            _Initializing = false;
        }

        /// <summary>
        /// 画面を更新
        /// </summary>
        public override void Refresh()
        {
            // MainFrame refreshes this page while it is hidden, before showing it. Mono also calls
            // Refresh on the shown page when a message box disables and re-enables the window;
            // that call only repaints, so the input being edited survives the message.
            if (this.Visible)
            {
                base.Refresh();
                return;
            }

            // From here to the end the form is reloading the controls from stored data, so the
            // flag is raised for the duration.
            _Initializing = true;

            /// データマネジャを取得
            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            // SelectedSubID chooses the record: when it equals the index DataManager reserves for
            // a new channel, the blank placeholder is loaded; otherwise the stored channel at that
            // index is loaded.
            MainFrame mainFrame = this.ParentForm as MainFrame;

            /// インデックスの判定
            if (dataManager.GetNewEXPChannelDataIndex() == mainFrame.SelectedSubID)
            {
                /// カレントに新規作成インデックスを指定
                _EXPChannelData = dataManager.GetNewEXPChannelData();
            }
            else
            {
                /// カレントにインデックスを指定
                _EXPChannelData = dataManager.GetEXPChannelData(mainFrame.SelectedSubID);
            }

            if (_EXPChannelData == null)
            {
                // No channel exists for the selected index, so the controls keep whatever they
                // showed before.
                return;
            }

            /// CH表示
            if (String.IsNullOrEmpty(_EXPChannelData.CH1.ToString()) == false && _EXPChannelData.CH1 != '\0')
            {
                // A char's ToString always gives one character, so this branch turns on CH1 not
                // being '\0'; a '\0' symbol is shown as an empty box instead of a control
                // character.
                this.chDispTextBoxEXPChannelsCHDisp1.Text = _EXPChannelData.CH1.ToString();
            }
            else
            {
                this.chDispTextBoxEXPChannelsCHDisp1.Text = String.Empty;
            }
            // Same rule for the second symbol box.
            if (String.IsNullOrEmpty(_EXPChannelData.CH2.ToString()) == false && _EXPChannelData.CH2 != '\0')
            {
                this.chDispTextBoxEXPChannelsCHDisp2.Text = _EXPChannelData.CH2.ToString();
            }
            else
            {
                this.chDispTextBoxEXPChannelsCHDisp2.Text = String.Empty;
            }
            /// RX周波数
            this.frequencyTextBoxEXPChannelsEditRXFrequency.Text = _EXPChannelData.FrequencyRX;
            /// TX周波数
            this.frequencyTextBoxEXPChannelsEditTXFrequency.Text = _EXPChannelData.FrequencyTX;
            /// CH名
            this.chNameTextBoxEXPChannelEditCHName.Text = _EXPChannelData.ChannelName;
            /// ローパワーオンリー
            this.checkBoxEXPChannelsEditLowPowerOnly.Checked = Convert.ToBoolean(_EXPChannelData.LowPowerOnly);
            /// パワーアップ
            this.checkBoxEXPChannelsPowerUp.Checked = Convert.ToBoolean(_EXPChannelData.PowerUp);

            /// 有効/無効の判定
            if (this.checkBoxEXPChannelsEditLowPowerOnly.Checked)
            {
                // Enabled is set here directly because CheckedChanged fires only when Checked
                // actually changes, so reloading a state equal to the current one would not update
                // it.
                this.checkBoxEXPChannelsPowerUp.Enabled = true;
            }
            else
            {
                this.checkBoxEXPChannelsPowerUp.Enabled = false;
            }

            _Initializing = false;
        }

        /// <summary>
        /// セーブボタンを押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonWaypointDirectoryEditSave_Click(object sender, EventArgs e)
        {
            /// 入力チェック
            #region 入力チェック
            EXPChannelData createdData;
            // createData returns false on invalid input; true with null data means the input is
            // valid but identical to the loaded channel, so nothing is written but the list is
            // still shown again.
            if (this.createData(out createdData) == true)
            {
                /// データマネジャを取得
                if (createdData != null)
                {
                    DataManager dataManager = GALVORIO02Utility.GetDataManager();
                    // Stores the rebuilt record, which keeps the loaded Index so it replaces that
                    // channel.
                    dataManager.SetEXPChannelData(createdData);
                    // Makes the saved record the new comparison base, so a following CheckData
                    // sees no change.
                    _EXPChannelData = createdData;
                }

                MainFrame mainFrame = this.ParentForm as MainFrame;
                if (mainFrame != null)
                {
                    // Once saved, the channel is no longer treated as a pending new node in the
                    // tree.
                    mainFrame.EXPChannelsNewNode = false;
                    // Reselects the parent node and switches the display to the channel list, then
                    // rebuilds the channel sub-nodes and clone node and reports the tree change;
                    // Cancel runs the same sequence.
                    mainFrame.SetSelectedNode(mainFrame.SelectedID);
                    mainFrame.UpdateDisplay(typeof(FormEXPChannels).Name);
                    mainFrame.SetEXPChannelsSubNode();
                    mainFrame.ActiveDispForm();
                    mainFrame.UpdateEXPCHCloneNode();
                    mainFrame.TreeDisplayChanged();
                }
            }
            else
            {
                /// 入力エラーメッセージ
                MessageBox.Show(GALVORIO02Resources.Dialog00_24, GALVORIO02Resources.Menu05, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            #endregion
        }

        /// <summary>
        /// 閉じるボタンを押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonEXPChannelsEditCancel_Click(object sender, EventArgs e)
        {
            string errMessage;
            // CheckData fails when the input is invalid or differs from the loaded channel;
            // errMessage then holds the save or disable question.
            if (!this.CheckData(out errMessage))
            {
                string messageString = string.Format(GALVORIO02Resources.Dialog00_02, errMessage);
                // Yes leaves the screen without saving; No keeps the user on this screen with the
                // input intact.
                DialogResult result = MessageBox.Show(messageString, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (result == DialogResult.No)
                {
                    return;
                }
                /// 無効を選択した場合はCheckData()時にNoの時点でキャンセルしているため
                /// ここに来た時点で確認メッセージを表示してCheckDataの判定を回避するフラグを立てるように変更
                this.cancelFlag = true;
            }

            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame != null)
            {
                mainFrame.SetSelectedNode(mainFrame.SelectedID);
                mainFrame.UpdateDisplay(typeof(FormEXPChannels).Name);
                mainFrame.SetEXPChannelsSubNode();
                mainFrame.ActiveDispForm();
                mainFrame.UpdateEXPCHCloneNode();
                mainFrame.TreeDisplayChanged();
            }
        }

        /// <summary>
        /// データ作成
        /// </summary>
        /// <returns>入力内容が正しいか：True　入力内容が誤っている場合：False</returns>
        private bool createData(out EXPChannelData outputData)
        {
            /// チェンジフラグ
            bool changedFlag = false;
            // Stays null on every failure path and also when the input matches the loaded channel.
            outputData = null;
            /// CH設定パラメータ作成
            EXPChannelData tmpEXPChannelData = new EXPChannelData();
            // The index is carried over so the saved data replaces the channel that was loaded,
            // and SCAN MEM, which is set under Channels setup, so saving here keeps it.
            tmpEXPChannelData.Index = _EXPChannelData.Index;
            tmpEXPChannelData.SCANMemory = _EXPChannelData.SCANMemory;

            /// チャンネル表示(#)記号
            string strCHDisp1 = this.chDispTextBoxEXPChannelsCHDisp1.Text;
            string strCHDisp2 = this.chDispTextBoxEXPChannelsCHDisp2.Text;
            /// チャンネル表示(#)記号が未入力か判定
            bool chDisp1Empty = String.IsNullOrEmpty(strCHDisp1);
            // The channel needs at least one display symbol; only the case where both boxes are
            // empty is rejected.
            bool chDisp2Empty = String.IsNullOrEmpty(strCHDisp2);

            /// CH表示が両方とも未入力の場合
            if (chDisp1Empty)
            {
                if (chDisp2Empty)
                {
                    outputData = null;
                    return false;
                }
            }

            if (!String.IsNullOrEmpty(strCHDisp1))
            {
                // Each box holds at most one character (MaxLength 1), so only the first character
                // is taken; an empty box leaves the new record's default symbol.
                tmpEXPChannelData.CH1 = strCHDisp1[0];
            }
            if (!String.IsNullOrEmpty(strCHDisp2))
            {
                tmpEXPChannelData.CH2 = strCHDisp2[0];
            }
            // Any field that differs from the loaded record sets changedFlag; otherwise only
            // validity is checked.
            if (!_EXPChannelData.CH1.Equals(tmpEXPChannelData.CH1))
            {
                changedFlag = true;
            }
            if (!_EXPChannelData.CH2.Equals(tmpEXPChannelData.CH2))
            {
                changedFlag = true;
            }

            /// RX周波数
            string strFrequencyBoxRX = this.frequencyTextBoxEXPChannelsEditRXFrequency.Text;
            /// RX周波数が未入力判定
            if (String.IsNullOrEmpty(strFrequencyBoxRX))
            {
                // RX frequency is required and must pass the EXP band check.
                outputData = null;
                return false;
            }

            /// RX周波数が無効判定
            if (GALVORIO02Utility.CheckEXP25Band(strFrequencyBoxRX) == false)
            {
                outputData = null;
                return false;
            }
            tmpEXPChannelData.FrequencyRX = this.frequencyTextBoxEXPChannelsEditRXFrequency.Text;

            if (!_EXPChannelData.FrequencyRX.Equals(tmpEXPChannelData.FrequencyRX))
            {
                changedFlag = true;
            }

            /// TX周波数
            string strFrequencyBoxTX = this.frequencyTextBoxEXPChannelsEditTXFrequency.Text;
            /// TX周波数が無効判定
            if (String.IsNullOrEmpty(strFrequencyBoxTX))
            {
                // An empty TX frequency is allowed and skips the band check; a non-empty one must
                // pass it.
                strFrequencyBoxTX = String.Empty;
            }
            else if (GALVORIO02Utility.CheckEXP25Band(strFrequencyBoxTX) == false)
            {
                outputData = null;
                return false;
            }
            tmpEXPChannelData.FrequencyTX = this.frequencyTextBoxEXPChannelsEditTXFrequency.Text;

            if (!_EXPChannelData.FrequencyTX.Equals(tmpEXPChannelData.FrequencyTX))
            {
                changedFlag = true;
            }

            /// ChName
            string tmpChName = this.chNameTextBoxEXPChannelEditCHName.Text;
            /// 空判定
            if (String.IsNullOrEmpty(tmpChName))
            {
                // The channel name is required; the box limits it to 15 characters.
                outputData = null;
                return false;
            }

            tmpEXPChannelData.ChannelName = this.chNameTextBoxEXPChannelEditCHName.Text;

            if (!_EXPChannelData.ChannelName.Equals(tmpEXPChannelData.ChannelName))
            {
                changedFlag = true;
            }

            /// LowPower
            if (this.checkBoxEXPChannelsEditLowPowerOnly.Checked == true)
            {
                tmpEXPChannelData.LowPowerOnly = 1;
                // PowerUp is kept only when LowPowerOnly is checked.
                if (this.checkBoxEXPChannelsPowerUp.Checked == true)
                {
                    tmpEXPChannelData.PowerUp = 1;
                }
                else
                {
                    tmpEXPChannelData.PowerUp = 0;
                }
            }
            else
            {
                // With LowPowerOnly unchecked both values are 0 whatever the PowerUp box shows,
                // e.g. a loaded record with LowPowerOnly 0 and PowerUp 1 compares as changed here.
                tmpEXPChannelData.LowPowerOnly = 0;
                tmpEXPChannelData.PowerUp = 0;
            }

            if (_EXPChannelData.LowPowerOnly != tmpEXPChannelData.LowPowerOnly)
            {
                changedFlag = true;
            }
            if (_EXPChannelData.PowerUp != tmpEXPChannelData.PowerUp)
            {
                changedFlag = true;
            }

            /// 常に有効にしておく
            tmpEXPChannelData.Enable = true;

            // Enable is forced true but is not part of the comparison, so a record whose other
            // fields are unchanged still returns null here.
            if (changedFlag)
            {
                outputData = tmpEXPChannelData;
            }

            // True only means the input is valid; outputData tells whether anything changed.
            return true;            /// 正常
        }

        /// <summary>
        /// 終了時のチェック
        /// </summary>
        /// <param name="errMessage">エラー時のメッセージ</param>
        /// <returns>チェック終了：True　チェック中断：False</returns>
        public bool CheckData(out string errMessage)
        {
            /// キャンセルボタンを押して、無効にした場合はCHが削除されるのでデータ判定が不要なので抜ける
            if (this.cancelFlag)
            {
                errMessage = null;
                // Reset so the skip applies to one check only.
                this.cancelFlag = false;
                return true;
            }
            /// データ作成
            EXPChannelData dataEXPChannelData;
            // Example: valid, unchanged input gives true and null and passes; invalid input
            // (false) or changed input (non-null data) stops with a question.
            if (!this.createData(out dataEXPChannelData) || dataEXPChannelData != null)
            {
                /// 戻り値
                if (_EXPChannelData.Enable == true)
                {
                    /// 保存しますか
                    errMessage = GALVORIO02Resources.Message00_16;
                }
                else
                {
                    /// 無効にしますか
                    errMessage = GALVORIO02Resources.Message00_17;
                }

                return false;
            }
            errMessage = null;
            return true;
        }

        /// <summary>
        /// フォームをアクティブにする
        /// </summary>
        public void ActivateForm()
        {
            /// フォーカスをあてる
            this.Focus();
        }

        /// <summary>
        /// ローパワーオンリーが変更された時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxEXPChannelsEditLowPowerOnly_CheckedChanged(object sender, System.EventArgs e)
        {
            // PowerUp can only be chosen together with LowPowerOnly.
            if (this.checkBoxEXPChannelsEditLowPowerOnly.Checked == true)
            {
                this.checkBoxEXPChannelsPowerUp.Enabled = true;
            }
            else
            {
                this.checkBoxEXPChannelsPowerUp.Enabled = false;
                // Unchecking LowPowerOnly also clears PowerUp so no hidden PowerUp choice remains.
                this.checkBoxEXPChannelsPowerUp.Checked = false;
            }
        }

        /// <summary>
        /// セーブボタンGotFocus処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonEXPChannelsEditSave_Enter(object sender, System.EventArgs e)
        {
            /// 編集チャンネルを保存して変更を一覧に反映する
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status79);
        }

        /// <summary>
        /// チャンネル表示GotFocus処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chDispTextBoxEXPChannelsCHDisp1_Enter(object sender, System.EventArgs e)
        {
            /// CH表示を入力してください
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status80);
        }

        /// <summary>
        /// チャンネル表示GotFocus処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chDispTextBoxEXPChannelsCHDisp2_Enter(object sender, System.EventArgs e)
        {
            /// CH表示を入力してください
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status80);
        }

        /// <summary>
        /// チャンネル名GotFocus処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chNameTextBoxEXPChannelEditCHName_Enter(object sender, System.EventArgs e)
        {
            /// 全角15文字以内（半角30文字以内）
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status81);

        }

        /// <summary>
        /// ローパワーオンリーGotFocus処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxEXPChannelsEditLowPowerOnly_Enter(object sender, System.EventArgs e)
        {
            /// リストにはローパワーしか表示されなくなります
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status02);
        }

        /// <summary>
        /// パワーアップGotFocus処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxEXPChannelsPowerUp_Enter(object sender, System.EventArgs e)
        {
            // Shows the same status text as the Low Power Only box.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status02);
        }
    }
}
