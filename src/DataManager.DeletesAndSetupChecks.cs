/*
 * Removes entries from the data that DataManager holds and validates single setting values.
 * DeletePresetChannel reads all thirty preset slots through GetData, writes 255 with SetData into
 * every slot holding the given channel, and resets a group's last-preset value when it equals the
 * cleared slot's position. The three log-deletion methods compact fixed 48-byte records inside the
 * shared _BinaryData buffer: for each sorted index they shift the later records down one place and
 * fill the last occupied record with 255 bytes. Most check methods read one value through GetData
 * and return pass or fail. Some require a bool, int, list or GPSTimeSetupData plus membership in a
 * GALVORIO02Utility key table or enum, others pass when GetData does not throw, and checkModel
 * also sets CurrentModel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Security.Cryptography;
using System.Management;
using System.IO.Ports;
using System.Reflection;
using System.IO.Compression;

namespace SYVILIA
{
    /// <summary>
    /// データ管理
    /// </summary>
    partial class DataManager
    {
        #region プレセットCH削除

        /// <summary>
        /// プレセットCH削除
        /// </summary>
        /// <param name="channelNumber">削除するプレセットCH番号</param>
        internal void DeletePresetChannel(int channelNumber)
        {
            // Pairs each of the 30 preset slots (groups CHG1 to CHG3, slots 1 to 10) with the
            // channel number stored there, so one pass can find every slot holding channelNumber.
            // The (int) casts unbox GetData's result, so each slot must come back as a boxed int
            // or the cast throws before anything is deleted. The pairs are read once, up front;
            // the SetData calls further down do not change the keys already collected.
            List<KeyValuePair<int, DataManagerID>> PresetChannelList = new List<KeyValuePair<int, DataManagerID>>();

            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH1), DataManagerID.CHG1PresetCH1));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH2), DataManagerID.CHG1PresetCH2));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH3), DataManagerID.CHG1PresetCH3));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH4), DataManagerID.CHG1PresetCH4));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH5), DataManagerID.CHG1PresetCH5));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH6), DataManagerID.CHG1PresetCH6));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH7), DataManagerID.CHG1PresetCH7));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH8), DataManagerID.CHG1PresetCH8));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH9), DataManagerID.CHG1PresetCH9));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH10), DataManagerID.CHG1PresetCH10));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH1), DataManagerID.CHG2PresetCH1));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH2), DataManagerID.CHG2PresetCH2));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH3), DataManagerID.CHG2PresetCH3));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH4), DataManagerID.CHG2PresetCH4));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH5), DataManagerID.CHG2PresetCH5));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH6), DataManagerID.CHG2PresetCH6));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH7), DataManagerID.CHG2PresetCH7));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH8), DataManagerID.CHG2PresetCH8));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH9), DataManagerID.CHG2PresetCH9));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH10), DataManagerID.CHG2PresetCH10));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH1), DataManagerID.CHG3PresetCH1));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH2), DataManagerID.CHG3PresetCH2));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH3), DataManagerID.CHG3PresetCH3));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH4), DataManagerID.CHG3PresetCH4));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH5), DataManagerID.CHG3PresetCH5));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH6), DataManagerID.CHG3PresetCH6));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH7), DataManagerID.CHG3PresetCH7));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH8), DataManagerID.CHG3PresetCH8));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH9), DataManagerID.CHG3PresetCH9));
            PresetChannelList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH10), DataManagerID.CHG3PresetCH10));

            // The loop does not stop at the first match. If the same channel number sits in
            // several slots, in one group or across groups, each of those slots is cleared. When
            // no slot holds channelNumber, the method changes nothing.
            foreach (KeyValuePair<int, DataManagerID> kvp in PresetChannelList)
            {
                // 一致するチャンネル番号を削除
                if (kvp.Key == channelNumber)
                {
                    // 255 is the value written for a cleared slot. The same value is written to
                    // the group's last-preset marker below when that marker points at this slot.
                    SetData(kvp.Value, 255);

                    // プリセット頭出しCHも削除する
                    string delPresetCHStr = kvp.Value.ToString();
                    // The group digit is taken from the enum member's name, so this relies on
                    // names of the form CHG<digit>PresetCH<n>. For CHG3PresetCH10, IndexOf returns
                    // 0, the position becomes 3, and the character read is '3'. Only one character
                    // is taken.
                    int chGNumberPosition = delPresetCHStr.IndexOf("CHG") + 3;
                    // Converting that one-character string gives the group number (1, 2 or 3) that
                    // both switch statements below branch on.
                    int chGNumber = Convert.ToInt32(delPresetCHStr[chGNumberPosition].ToString());
                    // LastIndexOf skips the "CH" inside "CHG" and finds the one in "PresetCH". For
                    // CHG2PresetCH7 this reads '7', and for CHG2PresetCH10 it reads '10'. All
                    // characters to the end of the name are read.
                    int chNameNumberPosition = delPresetCHStr.LastIndexOf("CH") + 2;
                    // Substring runs to the end of the name, so Convert.ToInt32 receives "7" or
                    // "10" and yields the slot's position within its group, not the channel number
                    // stored in it.
                    int chNameNumber = Convert.ToInt32(delPresetCHStr.Substring(chNameNumberPosition));
                    // -1 stays when chGNumber matches none of the three cases, and the test below
                    // then skips the reset.
                    int presetGroupCHNumber = -1;
                    // Reads the last-preset value of the group the cleared slot belongs to, so
                    // that it can be compared with the slot position.
                    switch (chGNumber)
                    {
                        case 1:
                            presetGroupCHNumber = (int)GetData(DataManagerID.LastPresetCHGroup1);
                            break;
                        case 2:
                            presetGroupCHNumber = (int)GetData(DataManagerID.LastPresetCHGroup2);
                            break;
                        case 3:
                            presetGroupCHNumber = (int)GetData(DataManagerID.LastPresetCHGroup3);
                            break;
                    }

                    // Resets the group's value only when it equals the cleared slot's position.
                    // Example: clearing CHG2PresetCH7 while LastPresetCHGroup2 is 7 writes 255 to
                    // LastPresetCHGroup2; if it held 4, it is left alone. The comparison uses the
                    // slot position, never channelNumber.
                    if ((presetGroupCHNumber != -1) && (presetGroupCHNumber == chNameNumber))
                    {
                        // Picks the same group as the read above, now to write 255 into that
                        // group's value.
                        switch (chGNumber)
                        {
                            case 1:
                                SetData(DataManagerID.LastPresetCHGroup1, 255);
                                break;
                            case 2:
                                SetData(DataManagerID.LastPresetCHGroup2, 255);
                                break;
                            case 3:
                                SetData(DataManagerID.LastPresetCHGroup3, 255);
                                break;
                        }
                    }
                }
            }
        }

        #endregion プレセットCH削除

        #region 送話ログ削除
        /// <summary>
        /// 送話ログの削除を行う
        /// </summary>
        /// <param name="delIndexList">削除対象インデックスのリスト</param>
        internal void DeleteTransmittedLogData(List<int> delIndexList)
        {
            // Sort works in place, so the caller's list is left in ascending order afterwards.
            // Ascending order is what makes the index adjustment below correct: each removal moves
            // every later record down by one. Only when removals go from smallest to largest does
            // subtracting the number done so far land on the intended record. An empty list does
            // nothing.
            delIndexList.Sort();
            // Number of records already removed in this call. Each later index is shifted down by
            // this amount.
            int deletedIndex = 0;

            for (int i = 0; i < delIndexList.Count; ++i)
            {
                // Example: deleting [2, 5] first removes record 2. The record that was at 5 is
                // then at 4, and 5 - 1 = 4 is removed next. A repeated index is not skipped: [3,
                // 3] removes record 3 and then the record now at 2.
                int delListValue = delIndexList[i] - deletedIndex;
                getTransmittedLogDataMemoryPosition(delListValue);

                // 削除対象となったデータ以降のデータを移動する
                for (int j = delListValue; j < GALVORIO02Utility.MaxTransmittedLogDataCount; ++j)
                {
                    // Reads the record one past slot j. The loop walks upward from the deleted
                    // slot, so each pass pulls the following record down one place. Example with
                    // records at 0 to 3 and delListValue 1: record 2 moves to 1, record 3 moves to
                    // 2, then GetTransmittedLogData(4) returns null and slot 3 is filled with 255.
                    TransmittedLogData tmpData = GetTransmittedLogData(j + 1);

                    // 調べているインデックスの次のデータがnullの場合は、調べるのをやめて
                    // 現在のデータをnullに更新する
                    if (tmpData == null)
                    {
                        // Slot j now holds data that was already copied down in the previous pass.
                        // When the deleted record was the last one, j is the deleted slot itself.
                        // Filling its 48 bytes with 255 blanks it. The loop stops at the first
                        // null, so slots beyond it are not touched.
                        int currentPosition = getTransmittedLogDataMemoryPosition(j);
                        // 48 is the record size used by all three log-deletion methods. This loop
                        // writes exactly one record.
                        for (int k = 0; k < 48; ++k)
                        {
                            _BinaryData[currentPosition + k] = 255;
                        }
                        // Leaving here means only slots from delListValue up to j were rewritten
                        // for this index.
                        break;
                    }

                    // 削除対象インデックスのデータ以降のデータを移動する
                    int nextPosition = getTransmittedLogDataMemoryPosition(j);
                    for (int k = 0; k < 48; ++k)
                    {
                        // The bytes come from the parsed record's LogByteData, not straight from
                        // _BinaryData at slot j+1. The first 48 entries of that array become slot
                        // j's content.
                        _BinaryData[nextPosition + k] = tmpData.LogByteData[k];
                    }

                }

                // Counted once per index processed, whether or not any records followed the
                // deleted one.
                deletedIndex += 1;
            }
        }
        #endregion

        #region 遭難ログ削除
        /// <summary>
        /// 遭難ログの削除を行う
        /// </summary>
        /// <param name="delIndexList">削除対象インデックスのリスト</param>
        internal void DeleteRXDistressLogData(List<int> delIndexList)
        {
            // Same in-place ascending sort as the transmitted-log deletion. The per-index offset
            // below depends on handling the smallest index first, and the caller sees its list
            // reordered.
            delIndexList.Sort();
            // Count of distress records removed so far, subtracted from every later index.
            int deletedIndex = 0;

            for (int i = 0; i < delIndexList.Count; ++i)
            {
                // Example: deleting [0, 1] removes record 0, the old record 1 moves to 0, and 1 -
                // 1 = 0 removes it next. Both original records are gone and the following ones
                // have moved down by two.
                int delListValue = delIndexList[i] - deletedIndex;
                getRXDistressLogDataMemoryPosition(delListValue);

                // 削除対象となったデータ以降のデータを移動する
                for (int j = delListValue; j < GALVORIO02Utility.MaxRXDistressLogDataCount; ++j)
                {
                    // GetRXDistressLogData is used only to test whether slot j+1 holds a record.
                    // The copy below moves raw bytes, not the parsed object.
                    RXDistressLogData tmpData = GetRXDistressLogData(j + 1);

                    // 調べているインデックスの次のデータがnullの場合は、調べるのをやめて
                    // 現在のデータをnullに更新する
                    if (tmpData == null)
                    {
                        // Slot j is the last occupied slot, or the deleted slot when nothing
                        // followed it. Its 48 bytes are set to 255 and the scan ends.
                        int currentPosition = getRXDistressLogDataMemoryPosition(j);
                        for (int k = 0; k < 48; ++k)
                        {
                            _BinaryData[currentPosition + k] = 255;
                        }
                        break;
                    }

                    // 削除対象インデックスのデータ以降のデータを移動する
                    int nextPosition = getRXDistressLogDataMemoryPosition(j + 1);
                    int currPosition = getRXDistressLogDataMemoryPosition(j);
                    for (int k = 0; k < 48; ++k)
                    {
                        // Copies record j+1 over record j byte for byte without parsing, so every
                        // byte of the 48 is carried over unchanged.
                        _BinaryData[currPosition + k] = _BinaryData[nextPosition + k];
                    }

                }

                // Advances the offset used for the remaining, larger indices in the sorted list.
                deletedIndex += 1;
            }
        }
        #endregion

        #region 他局通話ログ削除
        /// <summary>
        /// 受話他局通話ログの削除を行う
        /// </summary>
        /// <param name="delIndexList">削除対象インデックスのリスト</param>
        internal void DeleteRXOtherCallLogData(List<int> delIndexList)
        {
            // Sorts the caller's list in place. Ascending order lets each index be corrected by
            // the number of other-call records removed before it.
            delIndexList.Sort();
            // Incremented once per processed index and subtracted from each later one.
            int deletedIndex = 0;

            for (int i = 0; i < delIndexList.Count; ++i)
            {
                // Example: deleting [4, 6, 7] removes 4, then 6 - 1 = 5, then 7 - 2 = 5. The last
                // two both map to slot 5 because each earlier removal pulled the target down by
                // one.
                int delListValue = delIndexList[i] - deletedIndex;
                getRXOtherCallLogDataMemoryPosition(delListValue);

                // 削除対象となったデータ以降のデータを移動する
                for (int j = delListValue; j < GALVORIO02Utility.MaxRXOtherCallDataCount; ++j)
                {
                    // A null here means slot j+1 is empty, which ends the shift for this index.
                    RXOtherCallLogData tmpData = GetRXOtherCallLogData(j + 1);

                    // 調べているインデックスの次のデータがnullの場合は、調べるのをやめて
                    // 現在のデータをnullに更新する
                    if (tmpData == null)
                    {
                        // Fills the last occupied slot with 255 after its content has moved down,
                        // or fills the deleted slot itself when it was the final record.
                        int currentPosition = getRXOtherCallLogDataMemoryPosition(j);
                        for (int k = 0; k < 48; ++k)
                        {
                            _BinaryData[currentPosition + k] = 255;
                        }
                        break;
                    }

                    // 削除対象インデックスのデータ以降のデータを移動する
                    int nextPosition = getRXOtherCallLogDataMemoryPosition(j + 1);
                    int currPosition = getRXOtherCallLogDataMemoryPosition(j);
                    for (int k = 0; k < 48; ++k)
                    {
                        // Raw 48-byte copy from record j+1 into record j, the same approach the
                        // distress-log deletion uses.
                        _BinaryData[currPosition + k] = _BinaryData[nextPosition + k];
                    }

                }

                // One more removal done; later indices shift down by one more.
                deletedIndex += 1;
            }
        }
        #endregion

        #region　チェック処理

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkModel(DataManager.DataManagerID id)
        {
            // Reads the model code from both the header and the footer. The check needs the two to
            // agree and the code to be listed in ModelList. Example: header 5 and footer 5 pass
            // only if ModelList contains 5; header 5 and footer 6 fail whatever ModelList holds.
            int readHeaderModelCode = (int)GetData(DataManagerID.HeaderModelCode);
            int readFooterModelCode = (int)GetData(DataManagerID.FooterModelCode);

            if (readHeaderModelCode == readFooterModelCode && GALVORIO02Utility.ModelList.Contains(readHeaderModelCode))
            {
                // CurrentModel is updated only on a pass, so a failed check leaves whatever model
                // was set before. Code reading CurrentModel afterwards sees the header's code.
                CurrentModel = readHeaderModelCode;
                return true; //パス
            }
            else
            {
                return false; //フェール
            }
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkDestination(DataManager.DataManagerID id)
        {
            // Only whether GetData throws matters here; the value it returns is discarded. The
            // bare catch turns any exception into a fail, not only a failed Convert.ToInt32.
            try
            {
                //「GetData」メソッドの中で「int destination = Convert.ToInt32(GetData(DataManagerID.ModelDestination));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkIndividualReply(DataManager.DataManagerID id)
        {
            // The value must be a boxed bool. Convert.ToInt32 gives 1 for true and 0 for false,
            // and the check passes only if IndividualReply defines a member with that number. A
            // boxed int, even 0 or 1, fails at the type test. Exceptions from GetData are not
            // caught here.
            object read = GetData(id);
            if (read is bool)
            {
                if (Enum.IsDefined(typeof(GALVORIO02Utility.IndividualReply), Convert.ToInt32(read)) == false)
                {
                    return false; //フェール（値の誤り）
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkIndividualAck(DataManager.DataManagerID id)
        {
            // Same bool requirement as the IndividualReply check, but the resulting 0 or 1 is
            // looked up as a key of the IndividualAck table instead of an enum. Any other type, or
            // a number that is not a key, falls through to the fail at the end.
            object read = GetData(id);
            if (read is bool)
            {
                int intRead = Convert.ToInt32(read);
                if ((GALVORIO02Utility.IndividualAck.ContainsKey(intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkIndividualRing(DataManager.DataManagerID id)
        {
            // Requires a boxed int exactly. A bool, byte or long fails the is test even when its
            // number would be a key. The int passes only if it is a key of IndividualRing; every
            // other path reaches the final false.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.IndividualRing.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkPositionReplyEnable(DataManager.DataManagerID id)
        {
            // A boxed bool is mapped to 0 or 1 and must name a member of PositionReplyEnable. A
            // non-bool value fails with no lookup at all.
            object read = GetData(id);
            if (read is bool)
            {
                if (Enum.IsDefined(typeof(GALVORIO02Utility.PositionReplyEnable), Convert.ToInt32(read)) == false)
                {
                    return false; //フェール（値の誤り）
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkPositionReply(DataManager.DataManagerID id)
        {
            // Same shape as the PositionReplyEnable check, but tested against the PositionReply
            // enum. False is 0 and true is 1.
            object read = GetData(id);
            if (read is bool)
            {
                if (Enum.IsDefined(typeof(GALVORIO02Utility.PositionReply), Convert.ToInt32(read)) == false)
                {
                    return false; //フェール（値の誤り）
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkAutoPOSPolling(DataManager.DataManagerID id)
        {
            // Passes only for a boxed int that is a key of AutoPOSPolling. Example: if the stored
            // value is a key, the early true is taken; any other number, or any non-int type, ends
            // at the final false.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.AutoPOSPolling.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkAutoPOSTime(DataManager.DataManagerID id)
        {
            // Accepts a boxed int found among the keys of AutoPOSTime. Values outside the table
            // fail even when they are in a plausible numeric range, because only key membership is
            // tested.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.AutoPOSTime.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkCHSwitchTimer(DataManager.DataManagerID id)
        {
            // The int must be a key of CHSwitchTimer. No range comparison is made, so the table
            // alone defines the allowed values.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.CHSwitchTimer.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkNoACTTimer(DataManager.DataManagerID id)
        {
            // A boxed int that is a key of NoACTTimer passes. Any exception from GetData
            // propagates to the caller rather than becoming a fail.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.NoACTTimer.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkPOSFixWait(DataManager.DataManagerID id)
        {
            // Requires a boxed int listed as a key of POSFixWait. Other types and unlisted numbers
            // both end at the final false.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.POSFixWait.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }
        #endregion　チェック処理

        #region DSC　ユーザーチェック処理

        #region IndividualEnable

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkIndividual(DataManager.DataManagerID id)
        {
            // The first check of the DSC user group. The bool is converted to 0 or 1, which must
            // be a defined member of the Individual enum. Reading an int instead of a bool counts
            // as a type error and fails.
            object read = GetData(id);
            if (read is bool)
            {
                if (Enum.IsDefined(typeof(GALVORIO02Utility.Individual), Convert.ToInt32(read)) == false)
                {
                    return false; //フェール（値の誤り）
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkAllShips(DataManager.DataManagerID id)
        {
            // Bool required; true (1) or false (0) must be defined in AllShips. If only one of the
            // two numbers is defined, the other stored value fails.
            object read = GetData(id);
            if (read is bool)
            {
                if (Enum.IsDefined(typeof(GALVORIO02Utility.AllShips), Convert.ToInt32(read)) == false)
                {
                    return false; //フェール（値の誤り）
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkGroup(DataManager.DataManagerID id)
        {
            // Converts the stored bool to 0 or 1 and checks it against the Group enum. Any
            // non-bool value fails before the enum is consulted.
            object read = GetData(id);
            if (read is bool)
            {
                if (Enum.IsDefined(typeof(GALVORIO02Utility.Group), Convert.ToInt32(read)) == false)
                {
                    return false; //フェール（値の誤り）
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkPOSRequest(DataManager.DataManagerID id)
        {
            // The POSRequest flag must be a bool whose numeric form, 0 or 1, is a member of the
            // POSRequest enum.
            object read = GetData(id);
            if (read is bool)
            {
                if (Enum.IsDefined(typeof(GALVORIO02Utility.POSRequest), Convert.ToInt32(read)) == false)
                {
                    return false; //フェール（値の誤り）
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkPOSReport(DataManager.DataManagerID id)
        {
            // Same bool-to-enum test as the other flag checks, using POSReport. GetData exceptions
            // are not caught.
            object read = GetData(id);
            if (read is bool)
            {
                if (Enum.IsDefined(typeof(GALVORIO02Utility.POSReport), Convert.ToInt32(read)) == false)
                {
                    return false; //フェール（値の誤り）
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkGeographic(DataManager.DataManagerID id)
        {
            // Bool required; its 0 or 1 value must be defined in the Geographic enum for a pass.
            object read = GetData(id);
            if (read is bool)
            {
                if (Enum.IsDefined(typeof(GALVORIO02Utility.Geographic), Convert.ToInt32(read)) == false)
                {
                    return false; //フェール（値の誤り）
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkPolling(DataManager.DataManagerID id)
        {
            // Checks a bool flag against the Polling enum after converting true to 1 and false to
            // 0.
            object read = GetData(id);
            if (read is bool)
            {
                if (Enum.IsDefined(typeof(GALVORIO02Utility.Polling), Convert.ToInt32(read)) == false)
                {
                    return false; //フェール（値の誤り）
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkTestCall(DataManager.DataManagerID id)
        {
            // The last of the DSC enable flags. A bool passes only when TestCall defines its 0 or
            // 1 value.
            object read = GetData(id);
            if (read is bool)
            {
                if (Enum.IsDefined(typeof(GALVORIO02Utility.TestCall), Convert.ToInt32(read)) == false)
                {
                    return false; //フェール（値の誤り）
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }

        #endregion IndividualEnable

        #region IndividualDirectory

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkDSCShipBeep(DataManager.DataManagerID id)
        {
            // Passes whenever GetData returns without throwing; the value is never inspected. The
            // catch without a type also counts exceptions unrelated to conversion as a fail.
            try
            {
                //「GetData」メソッドの中で「int IndividualDirectory = Convert.ToInt32(GetData(DataManagerID.IndividualDirectory));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkIndividualDirectory(DataManager.DataManagerID id)
        {
            // Passes when GetData can produce the directory value without an exception. The
            // returned data is not looked at.
            try
            {
                //「GetData」メソッドの中で「int IndividualDirectory = Convert.ToInt32(GetData(DataManagerID.IndividualDirectory));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkIndividualMMSI(DataManager.DataManagerID id)
        {
            // Only tests that reading this MMSI value does not throw. Any exception, whatever its
            // type, becomes false.
            try
            {
                //「GetData」メソッドの中で「int IndividualMMSI = Convert.ToInt32(GetData(DataManagerID.IndividualMMSI));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkIndividualName(DataManager.DataManagerID id)
        {
            // Passes when GetData returns normally. Contents such as length or characters are not
            // checked here.
            try
            {
                //「GetData」メソッドの中で「int IndividualName = Convert.ToInt32(GetData(DataManagerID.IndividualName));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        #endregion IndividualDirectory

        #region GroupDirectory

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkGroupDirectory(DataManager.DataManagerID id)
        {
            // The group directory passes if GetData completes. The result is dropped, so an empty
            // or default value still passes.
            try
            {
                //「GetData」メソッドの中で「int GroupDirectory = Convert.ToInt32(GetData(DataManagerID.GroupDirectory));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkGroupMMSI(DataManager.DataManagerID id)
        {
            // Succeeds when reading the group MMSI raises no exception, and fails on any
            // exception.
            try
            {
                //「GetData」メソッドの中で「int GroupMMSI = Convert.ToInt32(GetData(DataManagerID.GroupMMSI));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkGroupName(DataManager.DataManagerID id)
        {
            // A group name passes as long as GetData does not throw; its text is not validated
            // here.
            try
            {
                //「GetData」メソッドの中で「int GroupName = Convert.ToInt32(GetData(DataManagerID.GroupName));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        #endregion GroupDirectory

        #region GM Setup

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkGMInterval(DataManager.DataManagerID id)
        {
            // Requires a boxed int that is a key of GMInterval; any other type or number fails.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.GMInterval.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkGMGroupDirectory(DataManager.DataManagerID id)
        {
            // Passes when GetData reads the value without throwing. No range or table check
            // follows.
            try
            {
                //「GetData」メソッドの中で「int GMGroupDirectory = Convert.ToInt32(GetData(DataManagerID.GMGroupDirectory));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkLastGMGroup(DataManager.DataManagerID id)
        {
            // Only the absence of an exception during GetData is tested; the stored number itself
            // is not compared with anything.
            try
            {
                //「GetData」メソッドの中で「int LastGMGroup = Convert.ToInt32(GetData(DataManagerID.LastGMGroup));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        #endregion GM Setup

        #region Routing Setup

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkDisplayRange(DataManager.DataManagerID id)
        {
            // DisplayRange keys define the accepted values. A boxed int outside them, or a value
            // of another type, fails.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.DisplayRange.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkArrivalRange(DataManager.DataManagerID id)
        {
            // A boxed int must appear among the ArrivalRange keys. There is no numeric bound
            // beyond that table.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.ArrivalRange.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkRoutingOperation(DataManager.DataManagerID id)
        {
            // Passes only for a boxed int that is a key of RoutingOperation.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.RoutingOperation.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkLastWPTAddress(DataManager.DataManagerID id)
        {
            // Passes when GetData returns normally; the waypoint address it reads is discarded.
            try
            {
                //「GetData」メソッドの中で「int LastWPTAddress = Convert.ToInt32(GetData(DataManagerID.LastWPTAddress));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkLastWaypoint(DataManager.DataManagerID id)
        {
            // A read without exception is a pass. Any exception, conversion or otherwise, is a
            // fail.
            try
            {
                //「GetData」メソッドの中で「int LastWaypoint = Convert.ToInt32(GetData(DataManagerID.LastWaypoint));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkLastViaAddress(DataManager.DataManagerID id)
        {
            // The via-address passes when GetData does not throw. No comparison against stored
            // waypoints is made.
            try
            {
                //「GetData」メソッドの中で「int LastViaAddress = Convert.ToInt32(GetData(DataManagerID.LastViaAddress));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkWaypointDirectory(DataManager.DataManagerID id)
        {
            // The directory check is only that GetData completes; the returned value is not
            // examined.
            try
            {
                //「GetData」メソッドの中で「int WaypointDirectory = Convert.ToInt32(GetData(DataManagerID.WaypointDirectory));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkRouteDirectory(DataManager.DataManagerID id)
        {
            return true;
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkLastRouteAddress(DataManager.DataManagerID id)
        {
            // Passes whenever reading the last route address raises no exception.
            try
            {
                //「GetData」メソッドの中で「int LastRouteAddress = Convert.ToInt32(GetData(DataManagerID.LastRouteAddress));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkLastRoute(DataManager.DataManagerID id)
        {
            // Only the success of GetData is tested; the route number itself is not validated.
            try
            {
                //「GetData」メソッドの中で「int LastRoute = Convert.ToInt32(GetData(DataManagerID.LastRoute));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        #endregion Routing Setup

        #endregion DSC　ユーザーチェック処理

        #region RadioSetting

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkSCANType(DataManager.DataManagerID id)
        {
            // First of the radio-setting checks. A boxed int must be a key of SCANType; a bool or
            // other type fails even if its numeric form is listed.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.SCANType.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkSCANResumeTime(DataManager.DataManagerID id)
        {
            // Passes when the boxed int is a key of SCANResumeTime.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.SCANResumeTime.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkNoiseCancelTX(DataManager.DataManagerID id)
        {
            // The stored value must be an int found among the NoiseCancelTX keys.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.NoiseCancelTX.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkNoiseCancelRX(DataManager.DataManagerID id)
        {
            // Requires a boxed int listed in NoiseCancelRX. Any mismatch ends at the false below.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.NoiseCancelRX.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkNoiseCancelRXLevel(DataManager.DataManagerID id)
        {
            // Passes for a boxed int that is a key of NoiseCancelRXLevel; other numbers and types
            // fail.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.NoiseCancelRXLevel.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }
        #endregion RadioSetting

        #region Audio Setting

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkAFPitchCONT(DataManager.DataManagerID id)
        {
            // First of the audio checks. A boxed int must be a key of AFPitchCONT.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.AFPitchCONT.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkVOX(DataManager.DataManagerID id)
        {
            // Requires an int present among the VOX keys.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.VOX.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkVOXLEVEL(DataManager.DataManagerID id)
        {
            // VOXLEVEL keys list the accepted values, and a boxed int outside them fails.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.VOXLEVEL.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkVOXDelayTime(DataManager.DataManagerID id)
        {
            // Passes only for a boxed int that is a key of VOXDelayTime.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.VOXDelayTime.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkWeatherAlert(DataManager.DataManagerID id)
        {
            // The stored int must be a key of WeatherAlert. Other types fail at the is test.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.WeatherAlert.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkMultiWatch(DataManager.DataManagerID id)
        {
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.WeatherAlert.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }
        #endregion Audio Setting

        #region ChannelSetup

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkLastPresetCH(DataManager.DataManagerID id)
        {
            // First of the channel-setup checks. It passes when GetData does not throw, whatever
            // value comes back.
            try
            {
                //「GetData」メソッドの中で「int LastPresetCH = Convert.ToInt32(GetData(DataManagerID.LastPresetCH));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkCHGroupName(DataManager.DataManagerID id)
        {
            // Passes when GetData returns without an exception; the group name's text is not
            // examined.
            try
            {
                //「GetData」メソッドの中で「string CHGroupName = GetData(id);
                //「GetData」メソッドの中で「Convert.ToString」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkPriorityCH(DataManager.DataManagerID id)
        {
            // Only tests that GetData succeeds for the priority channel. The channel number is not
            // looked up.
            try
            {
                //「GetData」メソッドの中で「int PriorityCH = Convert.ToInt32(GetData(DataManagerID.PriorityCH));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkSubCH(DataManager.DataManagerID id)
        {
            // The sub-channel value passes as long as reading it raises no exception.
            try
            {
                //「GetData」メソッドの中で「int SubCH = Convert.ToInt32(GetData(DataManagerID.SubCH));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkPresetCH(DataManager.DataManagerID id)
        {
            // A preset-channel read that completes is a pass, including the 255 that
            // DeletePresetChannel writes into cleared slots, since the value is never compared.
            try
            {
                //「GetData」メソッドの中で「int PresetCH = Convert.ToInt32(GetData(DataManagerID.PresetCH));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        ///指定したデータ管理IDのチャンネルグループ用チェックメソッド
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkChannelGroup(DataManager.DataManagerID id)
        {
            // The value must be a List<ChannelData>; an array or other collection of ChannelData
            // fails the type test. An empty list passes because the loop never runs. The loop
            // returns false at the first entry whose SCANMemory is not a defined member of the
            // SCANMemory enum, so later entries are not examined.
            object read = GetData(id);
            if (read is List<ChannelData>)
            {
                List<ChannelData> temp = (List<ChannelData>)read;
                foreach (ChannelData i in temp)
                {
                    if (Enum.IsDefined(typeof(GALVORIO02Utility.SCANMemory), i.SCANMemory) == false)
                    {
                        return false; //フェール（値の誤り）
                    }
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkLastChannel(DataManager.DataManagerID id)
        {
            try
            {
                //「GetData」メソッドの中で「int LastChannel= Convert.ToInt32(GetData(DataManagerID.LastChannel));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkMarineEXPChannel(DataManager.DataManagerID id)
        {
            try
            {
                //「GetData」メソッドの中で「bool MarineEXPChannel = Convert.ToBoolean(GetData(DataManagerID.MarineEXPChannel)) == false;」を実行
                //「GetData」メソッドの中で「Convert.ToBoolean」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }
        
        /// <summary>
        ///指定したデータ管理IDのチャンネルグループ用チェックメソッド
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkChannelGroupALL(DataManager.DataManagerID id)
        {
            // Applies the same rules as checkChannelGroup: a List<ChannelData> in which every
            // SCANMemory is a defined member. An empty list passes.
            object read = GetData(id);
            if (read is List<ChannelData>)
            {
                List<ChannelData> temp = (List<ChannelData>)read;
                foreach (ChannelData i in temp)
                {
                    if (Enum.IsDefined(typeof(GALVORIO02Utility.SCANMemory), i.SCANMemory) == false)
                    {
                        return false; //フェール（値の誤り）
                    }
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }

        /// <summary>
        ///指定したデータ管理IDのチャンネルグループ用チェックメソッド
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkWeatherChannel(DataManager.DataManagerID id)
        {
            // Weather channels use WeatherChannelData, but their SCANMemory is tested against the
            // same SCANMemory enum as ordinary channels. A list of ChannelData fails the type test
            // here. An empty list passes.
            object read = GetData(id);
            if (read is List<WeatherChannelData>)
            {
                List<WeatherChannelData> temp = (List<WeatherChannelData>)read;
                foreach (WeatherChannelData i in temp)
                {
                    if (Enum.IsDefined(typeof(GALVORIO02Utility.SCANMemory), i.SCANMemory) == false)
                    {
                        return false; //フェール（値の誤り）
                    }
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }

        /// <summary>
        ///指定したデータ管理IDのチャンネルグループ用チェックメソッド
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkWeatherChannelALL(DataManager.DataManagerID id)
        {
            // Same test as checkWeatherChannel: the value must be a List<WeatherChannelData>, and
            // the loop stops at the first undefined SCANMemory.
            object read = GetData(id);
            if (read is List<WeatherChannelData>)
            {
                List<WeatherChannelData> temp = (List<WeatherChannelData>)read;
                foreach (WeatherChannelData i in temp)
                {
                    if (Enum.IsDefined(typeof(GALVORIO02Utility.SCANMemory), i.SCANMemory) == false)
                    {
                        return false; //フェール（値の誤り）
                    }
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkLastWeatherChannel(DataManager.DataManagerID id)
        {
            // Passes when GetData returns without throwing; the weather channel number is not
            // checked against any list.
            try
            {
                //「GetData」メソッドの中で「int LastChannel= Convert.ToInt32(GetData(DataManagerID.LastChannel));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkChannelName(DataManager.DataManagerID id)
        {
            // Only the absence of an exception matters; the channel name's content is ignored.
            try
            {
                //「GetData」メソッドの中で「string ChannelName= GetData(id);
                //「GetData」メソッドの中で「Convert.ToString」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkScanMem(DataManager.DataManagerID id)
        {
            // Passes when GetData completes for this ID. Despite the existing note mentioning
            // ChannelName, the call reads the id passed in.
            try
            {
                //「GetData」メソッドの中で「string ScanMem= Convert.ToString(GetData(DataManagerID.ChannelName));」を実行
                //「GetData」メソッドの中で「Convert.ToString」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkChannelEnableBit(DataManager.DataManagerID id)
        {
            // The enable bits pass whenever GetData can read them; individual bits are not
            // inspected.
            try
            {
                //「GetData」メソッドの中で「int ChannelEnableBit= Convert.ToInt32(GetData(DataManagerID.ChannelEnableBit));」を実行
                //「GetData」メソッドの中で「Convert.ToInt32」の変換に失敗すれば、例外をスロー
                GetData(id);
            }
            catch
            {
                return false; //フェール（例外スロー）
            }
            return true; //パス
        }

        #endregion ChannelSetup

        #region MainSetup

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkUnitPower(DataManager.DataManagerID id)
        {
            // First of the main-setup checks. A boxed int must be a key of UnitPower.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.UnitPower.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkPowerSave(DataManager.DataManagerID id)
        {
            // Passes for a boxed int listed among the PowerSave keys and fails otherwise.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.PowerSave.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkLocationFormat(DataManager.DataManagerID id)
        {
            // The location format must be a boxed int that is a key of LocationFormat.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.LocationFormat.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }
        #endregion MainSetup
        
        #region GPSSetup

#region GPSTimeSetup

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkGPSTimeSetup(DataManager.DataManagerID id)
        {
            // Requires a GPSTimeSetupData object and checks three fields in order: Area must be a
            // defined TimeSetupArea member, then Format must be a key of TimeSetupFormat, then
            // Offset a key of TimeSetupOffset. The first failing field returns false, so later
            // fields are not examined.
            object read = GetData(id);
            if (read is GPSTimeSetupData)
            {
                GPSTimeSetupData data = ((GPSTimeSetupData)read);
                if (Enum.IsDefined(typeof(GALVORIO02Utility.TimeSetupArea), (data.Area)) == false)
                {
                    return false; //フェール（値の誤り）
                }
                // Format is cast to int before the lookup, so the table is keyed by its numeric
                // value.
                if ((GALVORIO02Utility.TimeSetupFormat.ContainsKey((int)data.Format)) == false)
                {
                    return false; //フェール（値の誤り）
                }
                // Offset is tested the same way, by numeric key in TimeSetupOffset. Reaching the
                // final true means all three fields passed.
                if ((GALVORIO02Utility.TimeSetupOffset.ContainsKey((int)data.Offset)) == false)
                {
                    return false; //フェール（値の誤り）
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkUnitOfMeasureSetupDistance(DataManager.DataManagerID id)
        {
            // A boxed int must be a key of UnitsOfMeasureSetupDistance.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.UnitsOfMeasureSetupDistance.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkUnitOfMeasureSetupSpeed(DataManager.DataManagerID id)
        {
            // Passes for a boxed int listed in the UnitsOfMeasureSetupSpeed keys.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.UnitsOfMeasureSetupSpeed.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkUnitOfMeasureSetupAltitude(DataManager.DataManagerID id)
        {
            // Unlike the table lookups nearby, altitude is tested against an enum. Casting an int
            // to the enum never fails, so an undefined number reaches Enum.IsDefined and yields
            // false there instead of throwing.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if (Enum.IsDefined(typeof(GALVORIO02Utility.UnitsOfMeasureSetupAltitude), (GALVORIO02Utility.UnitsOfMeasureSetupAltitude)intRead))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkPinning(DataManager.DataManagerID id)
        {
            // The int is cast to Pinning and passes only if it equals one of that enum's named
            // values; any other number fails.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if (Enum.IsDefined(typeof(GALVORIO02Utility.Pinning), (GALVORIO02Utility.Pinning)intRead))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkDifferentialGPS(DataManager.DataManagerID id)
        {
            // Passes when the boxed int matches a named member of the DifferentialGPS enum. The
            // cast alone does not reject out-of-range numbers; IsDefined does.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if (Enum.IsDefined(typeof(GALVORIO02Utility.DifferentialGPS), (GALVORIO02Utility.DifferentialGPS)intRead))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }
        #endregion GPSTimeSetup

#region GPSLoggerSetup

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkLoggerInterval(DataManager.DataManagerID id)
        {
            // The logger interval must be a boxed int found among the LoggerInterval keys.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.LoggerInterval.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }
#endregion GPSLoggerSetup

#region NMEAFormatSetup

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkDirection(DataManager.DataManagerID id)
        {
            // Requires a boxed int that is a key of Direction. Any other type or number fails.
            object read = GetData(id);
            if (read is int)
            {
                int intRead = (int)read;
                if ((GALVORIO02Utility.Direction.ContainsKey((int)intRead)))
                {
                    return true; //パス
                }
            }
            return false; //フェール
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkGLL(DataManager.DataManagerID id)
        {
            // The GLL sentence flag must be a bool whose 0 or 1 value is defined in the GLL enum.
            object read = GetData(id);
            if (read is bool)
            {
                if (Enum.IsDefined(typeof(GALVORIO02Utility.GLL), Convert.ToInt32(read)) == false)
                {
                    return false; //フェール（値の誤り）
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkGGA(DataManager.DataManagerID id)
        {
            // The bool for GGA is converted to 0 or 1 and must be a member of the GGA enum. A
            // non-bool value fails immediately.
            object read = GetData(id);
            if (read is bool)
            {
                if (Enum.IsDefined(typeof(GALVORIO02Utility.GGA), Convert.ToInt32(read)) == false)
                {
                    return false; //フェール（値の誤り）
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }

        /// <summary>
        /// 指定したデータ管理IDのデータをチェック
        /// </summary>
        /// <param name="id">データ管理ID</param>
        /// <returns>チェック結果</returns>
        private bool checkGSA(DataManager.DataManagerID id)
        {
            // Last of the NMEA flags. A bool passes only when the GSA enum defines its numeric
            // value, 0 for false or 1 for true.
            object read = GetData(id);
            if (read is bool)
            {
                if (Enum.IsDefined(typeof(GALVORIO02Utility.GSA), Convert.ToInt32(read)) == false)
                {
                    return false; //フェール（値の誤り）
                }
            }
            else
            {
                return false; //フェール（データ型の誤り）
            }
            return true; //パス
        }
        #endregion NMEAFormatSetup 

        #endregion GPSSetup
    }
}
