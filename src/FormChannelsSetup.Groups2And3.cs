/*
 * Stores the channel choices made in the channel group 2 and group 3 combo boxes of the channel
 * setup form into the shared DataManager. Each selection handler follows the same path: it returns
 * while `_Initializing` is true, returns if nothing is selected, reads the `SelectedValue` key,
 * turns it into a channel number and writes it under that control's DataManager ID. Priority and
 * sub handlers always convert the key through a `ForPriorityAndSub` list and `convertChNumber`.
 * Preset handlers store keys above 4096 unchanged and convert smaller keys through the group's
 * channel list. After writing, a preset handler resets the group's last-preset marker to 0xFF when
 * the marker points at that preset and key 0 was chosen. Focus handlers only set a status bar
 * message, and `Dispose` releases the designer components before the base form.
 */
using System;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// チャンネルセットアップフォームクラス
    /// </summary>
    public partial class FormChannelsSetup : Form, IFormBase
    {
        #region 各イベントハンドラ

        #region Swiching-<ch3 1-10>-CH group2 Sub CH
        /// <summary>
        /// CH群２　サブCH　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2SubCH_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selection changes raised while `_Initializing` is true write nothing, so only
            // selections made after the flag is cleared reach the DataManager.
            if (_Initializing == true)
            {
                return;
            }

            // The DataManager is fetched from `GALVORIO02Utility` on every event instead of being
            // held in a field; this handler only writes to it.
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // A `SelectedIndex` of -1 means no item is chosen. `SelectedValue` is then null,
                // and unboxing null to int in the next step would throw, so the handler stops
                // here.
                return;
            }

            // `SelectedValue` must hold a boxed int. It is a key into a list, not the channel
            // number that gets stored.
            int selectedKey = (int)c_ComboBox.SelectedValue;
            // The sub channel uses `_group2ChannelListForPriorityAndSub`, a different list from
            // the one the group 2 presets use, so the same key can mean different channels in the
            // two kinds of box.
            string convValue = _group2ChannelListForPriorityAndSub[selectedKey];

            // `convertChNumber` turns the list text into the integer written under `CHG2SubCH`.
            // There is no pass-through for large keys here: every key goes through the lookup.
            int setChannelNumber = convertChNumber(convValue);

            // 現在のサブに対してCH群２の情報を格納
            dataManager.SetData(DataManager.DataManagerID.CHG2SubCH,
                                            setChannelNumber);
        }
        #endregion

        #region Swiching-<ch 2 1-10>-Preset
        /// <summary>
        /// プリセット１番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same initialization guard as the other handlers. The preset value and the
            // last-preset marker are both left untouched while the form is being set up.
            if (_Initializing == true)
            {
                return;
            }

            // The preset write and the marker read below both go through this one local
            // DataManager, and the write happens first.
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // With no selection the handler ends before any write, so neither `CHG2PresetCH1`
                // nor the marker changes.
                return;
            }

            // This key picks the branch below and is also the value tested against 0 for the
            // marker reset. The converted channel number is never used for that test.
            int selectedKey = (int)c_ComboBox.SelectedValue;
            // Both branches of the following if assign this variable, so the initial 0 is never
            // what gets stored.
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Keys above 4096 are stored as they are. A key of 4097 is written as 4097, while
                // 4096 itself still takes the lookup branch.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Keys up to 4096, including 0, index `_group2ChannelList`, the list shared by all
                // ten group 2 preset handlers.
                string convValue = _group2ChannelList[selectedKey];
                // The list entry text is converted to the channel number written for preset 1.
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH1,
                                            setChannelNumber);

            // ラストが２で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            // The marker was read after preset 1 was written. It is cleared only when it equals 1
            // and the chosen key is 0. A raw key above 4096 can never equal 0, so it never clears
            // the marker.
            if ((lastPreset == 1) && (selectedKey == 0))
            {
                // 0xFF (255) is outside the preset numbers 1 to 10 that these handlers compare
                // against. Once it is set, no group 2 preset handler matches the marker again
                // until something else writes it.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2,
                                                            0xFF);
            }
        }

        /// <summary>
        /// プリセット２番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No DataManager access happens while `_Initializing` is true.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // An empty selection returns before the `SelectedValue` cast.
                return;
            }

            // The int key decides both the conversion path and the marker test.
            int selectedKey = (int)c_ComboBox.SelectedValue;
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Keys above 4096 bypass `_group2ChannelList`. For example, 5000 is stored as 5000
                // under `CHG2PresetCH2`.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Keys from 0 to 4096 are resolved through `_group2ChannelList` before conversion.
                string convValue = _group2ChannelList[selectedKey];
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH2,
                                            setChannelNumber);

            // ラストが２で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            // The marker clears only for marker 2 with key 0. Marker 5 with key 0 stays 5, and
            // marker 2 with key 3 stays 2.
            if ((lastPreset == 2) && (selectedKey == 0))
            {
                // Writing 0xFF means no group 2 preset handler finds its own number in the marker
                // afterwards.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2,
                                                            0xFF);
            }
        }

        /// <summary>
        /// プリセット３番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Initialization guard: nothing is stored for preset 3 while the flag is set.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // No selected item, so there is no key to convert and nothing is written.
                return;
            }

            // The key cast here must be a boxed int in `SelectedValue`.
            int selectedKey = (int)c_ComboBox.SelectedValue;
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Pass-through branch: only keys strictly greater than 4096 are copied as the
                // channel number.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Smaller keys look up `_group2ChannelList`, then `convertChNumber` yields the
                // stored number.
                string convValue = _group2ChannelList[selectedKey];
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH3,
                                            setChannelNumber);

            // ラストが２で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            // This check runs after `CHG2PresetCH3` is written and matches marker 3 only, together
            // with key 0.
            if ((lastPreset == 3) && (selectedKey == 0))
            {
                // Resets the group 2 marker to 0xFF; the preset 3 value written above is kept.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2,
                                                            0xFF);
            }
        }

        /// <summary>
        /// プリセット４番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips all work during initialization.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // Returns without writing when the ComboBox has no selection.
                return;
            }

            int selectedKey = (int)c_ComboBox.SelectedValue;
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Keys above 4096 go straight into `CHG2PresetCH4` without conversion.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Keys 0 to 4096 are mapped through `_group2ChannelList`.
                string convValue = _group2ChannelList[selectedKey];
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH4,
                                            setChannelNumber);

            // ラストが２で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            // Marker reset applies only when the marker equals 4 and key 0 was chosen for this
            // preset.
            if ((lastPreset == 4) && (selectedKey == 0))
            {
                // 0xFF is written in place of 4, so no group 2 preset number matches the marker
                // anymore.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2,
                                                            0xFF);
            }
        }

        /// <summary>
        /// プリセット５番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Guard against writes while the form is initializing.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // Nothing selected means nothing stored for preset 5.
                return;
            }

            int selectedKey = (int)c_ComboBox.SelectedValue;
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // A key such as 4100 is stored unchanged as 4100.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Other keys are looked up in the group 2 preset list and converted.
                string convValue = _group2ChannelList[selectedKey];
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH5,
                                            setChannelNumber);

            // ラストが２で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            // The marker is compared with 5, this handler's preset number. Other presets set to
            // key 0 are handled only by their own handlers.
            if ((lastPreset == 5) && (selectedKey == 0))
            {
                // Clears the group 2 marker by writing 0xFF.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2,
                                                            0xFF);
            }
        }

        /// <summary>
        /// プリセット６番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset6_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns immediately while `_Initializing` is true.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // Stops on an empty selection before the key cast.
                return;
            }

            int selectedKey = (int)c_ComboBox.SelectedValue;
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Raw pass-through for keys above 4096.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Keys at or below 4096 are converted via `_group2ChannelList` and
                // `convertChNumber`.
                string convValue = _group2ChannelList[selectedKey];
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH6,
                                            setChannelNumber);

            // ラストが２で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            // Only marker 6 combined with key 0 triggers the reset; any other combination leaves
            // the marker alone.
            if ((lastPreset == 6) && (selectedKey == 0))
            {
                // Sets the group 2 last-preset marker to 0xFF.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2,
                                                            0xFF);
            }
        }

        /// <summary>
        /// プリセット７番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset7_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No writes during initialization.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // With `SelectedIndex` -1 the handler exits without touching the data.
                return;
            }

            int selectedKey = (int)c_ComboBox.SelectedValue;
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Keys greater than 4096 are taken as the channel number directly.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Keys 0 to 4096 go through the list lookup and conversion.
                string convValue = _group2ChannelList[selectedKey];
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH7,
                                            setChannelNumber);

            // ラストが２で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            // Reset condition for preset 7: marker equals 7 and the new key is 0.
            if ((lastPreset == 7) && (selectedKey == 0))
            {
                // Marker becomes 0xFF; `CHG2PresetCH7` keeps the value just written.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2,
                                                            0xFF);
            }
        }

        /// <summary>
        /// プリセット８番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset8_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Initialization guard.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // Exits when the ComboBox shows no selection.
                return;
            }

            int selectedKey = (int)c_ComboBox.SelectedValue;
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Keys above 4096 are stored without lookup.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Lower keys index `_group2ChannelList`; the result is converted before being
                // stored.
                string convValue = _group2ChannelList[selectedKey];
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH8,
                                            setChannelNumber);

            // ラストが２で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            // Marker 8 with key 0 clears the marker. Marker 8 with key 12 does not, because only
            // key 0 counts.
            if ((lastPreset == 8) && (selectedKey == 0))
            {
                // Writes 0xFF as the group 2 marker.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2,
                                                            0xFF);
            }
        }

        /// <summary>
        /// プリセット９番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset9_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing happens while the form is initializing.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // Empty selection: no key, no write.
                return;
            }

            int selectedKey = (int)c_ComboBox.SelectedValue;
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Pass-through for keys above 4096.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Keys 0 to 4096 are resolved through `_group2ChannelList`.
                string convValue = _group2ChannelList[selectedKey];
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH9,
                                            setChannelNumber);

            // ラストが２で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            // Clears only when the marker points at preset 9 and key 0 was chosen.
            if ((lastPreset == 9) && (selectedKey == 0))
            {
                // The group 2 marker is set to 0xFF.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2,
                                                            0xFF);
            }
        }

        /// <summary>
        /// プリセット１０番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset10_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Guard for the initialization phase.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // No selection, so the handler returns early.
                return;
            }

            int selectedKey = (int)c_ComboBox.SelectedValue;
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Keys over 4096 are written unchanged to `CHG2PresetCH10`.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Keys up to 4096 are looked up in `_group2ChannelList` and converted.
                string convValue = _group2ChannelList[selectedKey];
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH10,
                                            setChannelNumber);

            // ラストが２で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            // The comparison uses 10 here. For example, marker 10 with key 0 becomes 0xFF, while
            // marker 9 with key 0 is left for the preset 9 handler's own check.
            if ((lastPreset == 10) && (selectedKey == 0))
            {
                // Writes 0xFF as the group 2 marker.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2,
                                                            0xFF);
            }
        }
        #endregion

        #region Swiching-<ch2 1-10>-CH group3 Priority CH
        /// <summary>
        /// CH群３　プライオリティCH　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3PriorityCH_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Initialization guard, as in the other selection handlers.
            if (_Initializing == true)
            {
                return;
            }

            // This handler only writes `CHG3PriorityCH`; it never reads the DataManager.
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // Returns before the cast when no item is selected.
                return;
            }

            //ここではCH準拠のデータが入ってるわけではない為　番号リストで渡す。
            int selectedKey = (int)c_ComboBox.SelectedValue;
            // The key selects from `_group3ChannelListForPriorityAndSub`, which the group 3 sub
            // handler also uses. Group 3 presets use `_group3ChannelList` instead.
            string convValue = _group3ChannelListForPriorityAndSub[selectedKey];

            // Every key is converted: unlike the presets there is no raw pass-through above 4096,
            // and no last-preset marker is touched.
            int setChannelNumber = convertChNumber(convValue);

            // 現在のプライオリティに対してCH群３の情報を格納
            dataManager.SetData(DataManager.DataManagerID.CHG3PriorityCH,
                                            setChannelNumber);
        }
        #endregion

        #region Swiching-<ch 2 1-10>-CH group3 Sub CH
        /// <summary>
        /// CH群３　サブCH　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3SubCH_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changes during initialization are ignored.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // An empty selection ends the handler without a write.
                return;
            }

            //ここではCH準拠のデータが入ってるわけではない為　番号リストで渡す。
            int selectedKey = (int)c_ComboBox.SelectedValue;
            // Same list as the group 3 priority handler, so priority and sub offer matching
            // key-to-channel mappings.
            string convValue = _group3ChannelListForPriorityAndSub[selectedKey];

            // The converted number is stored under `CHG3SubCH`, with no marker handling
            // afterwards.
            int setChannelNumber = convertChNumber(convValue);

            // 現在のサブに対してCH群３の情報を格納
            dataManager.SetData(DataManager.DataManagerID.CHG3SubCH,
                                            setChannelNumber);
        }
        #endregion

        #region Swiching-<ch 3 1-10>-Preset
        /// <summary>
        /// プリセット１番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Guard: no group 3 preset data changes while `_Initializing` is true.
            if (_Initializing == true)
            {
                return;
            }

            // The preset value is written through this DataManager before `LastPresetCHGroup3` is
            // read from it.
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // No selection returns before both the write and the marker check.
                return;
            }

            // The int key drives the branch below and the key-0 marker test.
            int selectedKey = (int)c_ComboBox.SelectedValue;
            // Overwritten by both branches below; the 0 is never stored.
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Keys above 4096 are stored as is. For example, 4097 becomes 4097 in
                // `CHG3PresetCH1`.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Keys 0 to 4096 index `_group3ChannelList`, shared by all ten group 3 preset
                // handlers.
                string convValue = _group3ChannelList[selectedKey];
                // Converts the looked-up text into the channel number stored for group 3 preset 1.
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH1,
                                            setChannelNumber);

            // ラストが３で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            // Only marker 1 with key 0 resets the group 3 marker. The group 2 marker is never
            // touched by group 3 handlers.
            if ((lastPreset == 1) && (selectedKey == 0))
            {
                // 0xFF lies outside the preset numbers 1 to 10 these handlers compare against.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3,
                                                            0xFF);
            }
        }

        /// <summary>
        /// プリセット２番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No writes while initializing.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // Exits on `SelectedIndex` -1.
                return;
            }

            // The key must be a boxed int.
            int selectedKey = (int)c_ComboBox.SelectedValue;
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Pass-through for keys above 4096.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Keys up to 4096 are converted through `_group3ChannelList`.
                string convValue = _group3ChannelList[selectedKey];
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH2,
                                            setChannelNumber);

            // ラストが３で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            // Marker 2 with key 0 clears it. Marker 7 with key 0 stays 7.
            if ((lastPreset == 2) && (selectedKey == 0))
            {
                // Sets the group 3 marker to 0xFF.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3,
                                                            0xFF);
            }
        }

        /// <summary>
        /// プリセット３番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Initialization guard.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // Nothing selected, nothing stored.
                return;
            }

            int selectedKey = (int)c_ComboBox.SelectedValue;
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Keys greater than 4096 are stored without conversion.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Lower keys are mapped through the group 3 preset list.
                string convValue = _group3ChannelList[selectedKey];
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH3,
                                            setChannelNumber);

            // ラストが３で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            // Reset only for marker 3 and key 0, checked after `CHG3PresetCH3` was written.
            if ((lastPreset == 3) && (selectedKey == 0))
            {
                // Group 3 marker becomes 0xFF.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3,
                                                            0xFF);
            }
        }

        /// <summary>
        /// プリセット４番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns during initialization.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // Empty selection: early return.
                return;
            }

            int selectedKey = (int)c_ComboBox.SelectedValue;
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Keys above 4096 pass through unchanged.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Keys 0 to 4096 are converted via `_group3ChannelList`.
                string convValue = _group3ChannelList[selectedKey];
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH4,
                                            setChannelNumber);

            // ラストが３で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            // Clears only when the marker equals 4 and key 0 was chosen.
            if ((lastPreset == 4) && (selectedKey == 0))
            {
                // Writes 0xFF as the group 3 marker.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3,
                                                            0xFF);
            }
        }

        /// <summary>
        /// プリセット５番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Guard for the initialization phase.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // No selection means no update.
                return;
            }

            int selectedKey = (int)c_ComboBox.SelectedValue;
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Raw value stored for keys over 4096.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Lookup in `_group3ChannelList`, then conversion.
                string convValue = _group3ChannelList[selectedKey];
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH5,
                                            setChannelNumber);

            // ラストが３で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            // Marker 5 plus key 0 is the only case that resets the marker here.
            if ((lastPreset == 5) && (selectedKey == 0))
            {
                // Sets `LastPresetCHGroup3` to 0xFF.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3,
                                                            0xFF);
            }
        }

        /// <summary>
        /// プリセット６番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset6_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing is written while initializing.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // Returns when the ComboBox has no selected item.
                return;
            }

            int selectedKey = (int)c_ComboBox.SelectedValue;
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Keys above 4096 skip the lookup.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Keys up to 4096 go through `_group3ChannelList` and `convertChNumber`.
                string convValue = _group3ChannelList[selectedKey];
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH6,
                                            setChannelNumber);

            // ラストが３で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            // Marker 6 with key 0 triggers the reset; marker 6 with any other key does not.
            if ((lastPreset == 6) && (selectedKey == 0))
            {
                // Group 3 marker set to 0xFF.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3,
                                                            0xFF);
            }
        }

        /// <summary>
        /// プリセット７番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset7_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Initialization guard.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // Early return on an empty selection.
                return;
            }

            int selectedKey = (int)c_ComboBox.SelectedValue;
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Pass-through for keys above 4096.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Converted through the group 3 preset list otherwise.
                string convValue = _group3ChannelList[selectedKey];
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH7,
                                            setChannelNumber);

            // ラストが３で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            // Reset condition: marker 7 and key 0.
            if ((lastPreset == 7) && (selectedKey == 0))
            {
                // Writes 0xFF as the group 3 marker.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3,
                                                            0xFF);
            }
        }

        /// <summary>
        /// プリセット８番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset8_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips writes during initialization.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // No selected item, so no key is read.
                return;
            }

            int selectedKey = (int)c_ComboBox.SelectedValue;
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Keys over 4096 are stored unchanged.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Keys from 0 to 4096 index `_group3ChannelList`.
                string convValue = _group3ChannelList[selectedKey];
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH8,
                                            setChannelNumber);

            // ラストが３で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            // Clears only if the marker points at preset 8 and key 0 was chosen.
            if ((lastPreset == 8) && (selectedKey == 0))
            {
                // Group 3 marker becomes 0xFF.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3,
                                                            0xFF);
            }
        }

        /// <summary>
        /// プリセット９番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset9_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns while the form initializes.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // Empty selection ends the handler.
                return;
            }

            int selectedKey = (int)c_ComboBox.SelectedValue;
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Keys above 4096 are taken directly.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Lower keys are looked up and converted.
                string convValue = _group3ChannelList[selectedKey];
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH9,
                                            setChannelNumber);

            // ラストが３で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            // Marker 9 with key 0 is reset; other combinations are left as they are.
            if ((lastPreset == 9) && (selectedKey == 0))
            {
                // Writes 0xFF as the group 3 marker.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3,
                                                            0xFF);
            }
        }

        /// <summary>
        /// プリセット１０番　選択時処理
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset10_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Initialization guard for the last group 3 preset.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // 自身のコントロールを取得
            ComboBox c_ComboBox = sender as ComboBox;

            // 現在のインデックスのものを取得
            if (c_ComboBox.SelectedIndex < 0)
            {
                // Returns without writing when nothing is selected.
                return;
            }

            int selectedKey = (int)c_ComboBox.SelectedValue;
            int setChannelNumber = 0;

            // ４０９７以上の値は変換しない
            if (4096 < selectedKey)
            {
                // Keys above 4096 are stored unchanged in `CHG3PresetCH10`.
                setChannelNumber = selectedKey;
            }
            else
            {
                // Keys up to 4096 go through `_group3ChannelList` and `convertChNumber`.
                string convValue = _group3ChannelList[selectedKey];
                setChannelNumber = convertChNumber(convValue);
            }

            // データを設定
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH10,
                                            setChannelNumber);

            // ラストが３で、今変えたのが－だったらワッチもクリア
            int lastPreset = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            // Compared with 10. For example, marker 10 with key 0 becomes 0xFF, and marker 0xFF
            // stays 0xFF because no handler compares against 255.
            if ((lastPreset == 10) && (selectedKey == 0))
            {
                // Sets the group 3 marker to 0xFF.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3,
                                                            0xFF);
            }
        }
        #endregion
        #endregion

        #region コントロールのフォーカス取得時の処理
        /// <summary>
        /// スキャンタイプコンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupSCANType_Enter(object sender, EventArgs e)
        {
            // Focus handlers only change the status bar text. Combo boxes in this file show
            // `Status03`, and the group name text boxes show `Status12`.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// スキャンレジュームスピードコンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupSCANResumeTime_Enter(object sender, EventArgs e)
        {
            // Same `Status03` message as the scan type box.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// 送信ノイズキャンセラコンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupNoiseCancelTX_Enter(object sender, EventArgs e)
        {
            // Shows `Status03` when the transmit noise canceller box gets focus.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// 受信ノイズキャンセラコンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupNoiseCancelRX_Enter(object sender, EventArgs e)
        {
            // Shows `Status03` for the receive noise canceller box.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＡＦピッチコントロールコンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupAFPitchCONT_Enter(object sender, EventArgs e)
        {
            // `Status03` again; no data is read or written on focus.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ＶＯＸコンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupVOX_Enter(object sender, EventArgs e)
        {
            // The VOX box shows the shared combo box message.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ＶＯＸＬＥＶＥＬコンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupVOXLEVEL_Enter(object sender, EventArgs e)
        {
            // Same `Status03` message for the VOX level box.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ＶＯＸディレイコンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupVOXDelayTime_Enter(object sender, EventArgs e)
        {
            // `Status03` for the VOX delay box.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ウェザー設定コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupWeatherAlert_Enter(object sender, EventArgs e)
        {
            // The weather box uses the same `Status03` text.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// マルチワッチコンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupMultiWatch_Enter(object sender, EventArgs e)
        {
            // `Status03` for the multi watch box.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ｃｈ群１名称テキストボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void chGroupNameTextBoxChannelsSetupCHGroup1GroupName_Enter(object sender, EventArgs e)
        {
            // Group name text boxes use `Status12` instead of the combo box message `Status03`.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
        }
        /// <summary>
        /// ＣＨ群１プライオリティコンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup1PriorityCH_Enter(object sender, EventArgs e)
        {
            // Group 1 priority box shows `Status03`.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群１サブコンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup1SubCH_Enter(object sender, EventArgs e)
        {
            // Group 1 sub box shows `Status03`.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ＣＨ群１プリセット１コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup1Preset1_Enter(object sender, EventArgs e)
        {
            // Group 1 presets all show `Status03` on focus.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群１プリセット２コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup1Preset2_Enter(object sender, EventArgs e)
        {
            // Same message for group 1 preset 2.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ＣＨ群１プリセット３コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup1Preset3_Enter(object sender, EventArgs e)
        {
            // Same message for group 1 preset 3.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ＣＨ群１プリセット４コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup1Preset4_Enter(object sender, EventArgs e)
        {
            // Same message for group 1 preset 4.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群１プリセット５コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup1Preset5_Enter(object sender, EventArgs e)
        {
            // Same message for group 1 preset 5.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ＣＨ群１プリセット６コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup1Preset6_Enter(object sender, EventArgs e)
        {
            // Same message for group 1 preset 6.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群１プリセット７コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup1Preset7_Enter(object sender, EventArgs e)
        {
            // Same message for group 1 preset 7.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群１プリセット８コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup1Preset8_Enter(object sender, EventArgs e)
        {
            // Same message for group 1 preset 8.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群１プリセット９コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup1Preset9_Enter(object sender, EventArgs e)
        {
            // Same message for group 1 preset 9.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群１プリセット１０コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup1Preset10_Enter(object sender, EventArgs e)
        {
            // Same message for group 1 preset 10.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ｃｈ群２名称テキストボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void chGroupNameTextBoxChannelsSetupCHGroup2GroupName_Enter(object sender, EventArgs e)
        {
            // The group 2 name box shows `Status12`, like the other group name boxes.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
        }

        /// <summary>
        /// ＣＨ群２　プライオリティ　コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup2PriorityCH_Enter(object sender, EventArgs e)
        {
            // Group 2 priority box shows `Status03`.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ＣＨ群２　サブコンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup2SubCH_Enter(object sender, EventArgs e)
        {
            // Group 2 sub box shows `Status03`; its selection handler above does the data write.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ＣＨ群２プリセット１コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup2Preset1_Enter(object sender, EventArgs e)
        {
            // Group 2 preset boxes show `Status03` on focus; their selection handlers store the
            // data.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ＣＨ群２プリセット２コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup2Preset2_Enter(object sender, EventArgs e)
        {
            // Same message for group 2 preset 2.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ＣＨ群２プリセット３コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup2Preset3_Enter(object sender, EventArgs e)
        {
            // Same message for group 2 preset 3.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群２プリセット４コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup2Preset4_Enter(object sender, EventArgs e)
        {
            // Same message for group 2 preset 4.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ＣＨ群２プリセット５コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup2Preset5_Enter(object sender, EventArgs e)
        {
            // Same message for group 2 preset 5.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ＣＨ群２プリセット６コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup2Preset6_Enter(object sender, EventArgs e)
        {
            // Same message for group 2 preset 6.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群２プリセット７コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup2Preset7_Enter(object sender, EventArgs e)
        {
            // Same message for group 2 preset 7.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群２プリセット８コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup2Preset8_Enter(object sender, EventArgs e)
        {
            // Same message for group 2 preset 8.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群２プリセット９コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup2Preset9_Enter(object sender, EventArgs e)
        {
            // Same message for group 2 preset 9.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群２プリセット１０コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup2Preset10_Enter(object sender, EventArgs e)
        {
            // Same message for group 2 preset 10.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ｃｈ群３名称テキストボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void chGroupNameTextBoxChannelsSetupCHGroup3GroupName_Enter(object sender, EventArgs e)
        {
            // The group 3 name box shows `Status12`.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
        }

        /// <summary>
        /// ＣＨ群３　プライオリティ　コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup3PriorityCH_Enter(object sender, EventArgs e)
        {
            // Group 3 priority box shows `Status03`.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ＣＨ群３　サブコンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup3SubCH_Enter(object sender, EventArgs e)
        {
            // Group 3 sub box shows `Status03`.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        /// <summary>
        /// ＣＨ群３プリセット１コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup3Preset1_Enter(object sender, EventArgs e)
        {
            // Group 3 preset boxes show `Status03` on focus.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群３プリセット２コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup3Preset2_Enter(object sender, EventArgs e)
        {
            // Same message for group 3 preset 2.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群３プリセット３コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup3Preset3_Enter(object sender, EventArgs e)
        {
            // Same message for group 3 preset 3.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群３プリセット４コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup3Preset4_Enter(object sender, EventArgs e)
        {
            // Same message for group 3 preset 4.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群３プリセット５コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup3Preset5_Enter(object sender, EventArgs e)
        {
            // Same message for group 3 preset 5.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群３プリセット６コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup3Preset6_Enter(object sender, EventArgs e)
        {
            // Same message for group 3 preset 6.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群３プリセット７コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup3Preset7_Enter(object sender, EventArgs e)
        {
            // Same message for group 3 preset 7.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群３プリセット８コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup3Preset8_Enter(object sender, EventArgs e)
        {
            // Same message for group 3 preset 8.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群３プリセット９コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup3Preset9_Enter(object sender, EventArgs e)
        {
            // Same message for group 3 preset 9.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// ＣＨ群３プリセット１０コンボボックスフォーカス取得時処理
        /// チャンネルセットアップ機能用ステータスバーにメッセージを表示する
        /// </summary>	
        private void comboBoxChannelsSetupCHGroup3Preset10_Enter(object sender, EventArgs e)
        {
            // Same message for group 3 preset 10, the last focus handler.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose (`disposing` true)
            // and only when it is non-null. During finalization (`disposing` false) managed
            // objects are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // `base.Dispose` runs in both cases and after the components, so the Form's own
            // teardown comes last.
            base.Dispose(disposing);
        }

    }
}
