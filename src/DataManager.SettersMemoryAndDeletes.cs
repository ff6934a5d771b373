/*
 * Writes directory, channel and log records into the shared _BinaryData byte image, and removes
 * directory entries by moving later records down one slot. Each record's offset comes from a
 * _MemoryMapTable base plus a fixed record stride. Setters split each record into fixed-width
 * fields through private helpers: setString for 0xFF-padded ASCII text, setBCD for packed digits,
 * setInt for big-endian integers and setBool for single bits; getBCD, getInt, getString and
 * getBool read fields back the same way. The *WithSort setters write one record, reread the whole
 * directory, sort it by name and write it back with fresh indexes 0..n-1. Each Delete method lists
 * the records to remove in index order, copies every later record one slot lower, and writes an
 * end-marker record where the directory ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

// 以下、インクルード
using System.Windows.Forms;
using System.Drawing;

namespace SYVILIA
{
    /// <summary>
    /// データマネージメントクラス
    /// </summary>
    partial class DataManager
    {
        /// <summary>
        /// Waypointディレクトリセット
        /// ディレクトリをソートする。
        /// </summary>
        /// <param name="waypointData"></param>
        internal void SetWaypointDataWithSort(WaypointData waypointData)
        {
            // Writes the record at its current Index before rereading, so the sort below sees the
            // new name; every entry then gets a new Index equal to its sorted position before the
            // list goes back through SetWaypointDataList.
            SetWaypointData(waypointData);

            List<WaypointData> dataList = getWaypointDataList();
            // List.Sort is not stable, so two waypoints with equal names may change order relative
            // to each other between calls.
            dataList.Sort(waypointDataListComparson);
            for (int i = 0; i < dataList.Count; i++)
            {
                // Index becomes the position in name order: names read as B, A, C leave A with
                // Index 0, B with 1 and C with 2.
                dataList[i].Index = i;
            }

            SetWaypointDataList(dataList);
        }

        /// <summary>
        /// ソート用Compareメソッド
        /// </summary>
        /// <param name="data1"></param>
        /// <param name="data2"></param>
        /// <returns></returns>
        private static int waypointDataListComparson(WaypointData data1, WaypointData data2)
        {
            // String.CompareTo compares with the current culture's rules, so the order can differ
            // from a plain character-code order.
            return data1.WPTName.CompareTo(data2.WPTName);
        }

        /// <summary>
        /// ルートデータセット
        /// </summary>
        /// <param name="routeData"></param>
        internal void SetRouteData(RouteData routeData)
        {
            // Route records are 32 bytes apart: a 15-byte name at offset 0, a byte at offset 15
            // that this method leaves untouched, then one byte per member number from offset 16.
            int memoryPosition = getRouteDataMemoryPosition(routeData.Index);

            // ルート名セット
            setString(routeData.RouteName, memoryPosition, 15);

            // ウェイポイント番号セット
            int routeWPNumberPosition = memoryPosition + 15 + 1;
            // MemberNumberArray must have at least MaxRouteDirectoryMemberCount entries, or the
            // indexing below throws IndexOutOfRangeException.
            for (int i = 0; i < GALVORIO02Utility.MaxRouteDirectoryMemberCount; i++)
            {
                // With size 1, setInt keeps only the low byte of the big-endian int, so a member
                // number of 300 (0x012C) is stored as 0x2C; the deletes use 255 for an empty
                // member slot.
                setInt(routeData.MemberNumberArray[i], routeWPNumberPosition, 1);
                routeWPNumberPosition++;
            }
        }

        /// <summary>
        /// ルートデータセット
        /// ディレクトリをソートする。
        /// </summary>
        /// <param name="routeData"></param>
        internal void SetRouteDataWithSort(RouteData routeData)
        {
            // The route is written at its current Index first, so the reread list below already
            // holds its new name and members.
            SetRouteData(routeData);

            List<RouteData> dataList = getRouteDataList();
            dataList.Sort(routeDataListComparson);
            for (int i = 0; i < dataList.Count; i++)
            {
                // After sorting, Index equals the position in name order, and SetRouteDataList
                // writes each route at Index * 32, so the bytes end up in name order too.
                dataList[i].Index = i;
            }

            SetRouteDataList(dataList);
        }

        /// <summary>
        /// ソート用Compareメソッド
        /// </summary>
        /// <param name="data1"></param>
        /// <param name="data2"></param>
        /// <returns></returns>
        private static int routeDataListComparson(RouteData data1, RouteData data2)
        {
            // Same culture-aware String.CompareTo ordering as the waypoint comparison.
            return data1.RouteName.CompareTo(data2.RouteName);
        }

        /// <summary>
        /// ルートリストセット
        /// </summary>
        /// <param name="dataList"></param>
        internal void SetRouteDataList(List<RouteData> dataList)
        {
            // Each route goes to the slot given by its own Index, so list order does not matter;
            // if two entries share an Index, the bytes of the later one remain.
            foreach (RouteData data in dataList)
            {
                SetRouteData(data);
            }
        }

        /// <summary>
        /// ルートリストセット
        /// ディレクトリをソートする。
        /// </summary>
        /// <param name="dataList"></param>
        internal void SetRouteDataListWithSort(List<RouteData> dataList)
        {
            foreach (RouteData data in dataList)
            {
                // Every call re-sorts and rewrites the whole route directory, so a list of n
                // routes costs n full sorts.
                SetRouteDataWithSort(data);
            }
        }

        /// <summary>
        /// Set EXP channel data
        /// クスペチャンネルセット
        /// </summary>
        /// <param name="expChannelData"></param>
        internal void SetEXPChannelData(EXPChannelData expChannelData)
        {
            // EXP channel Data memory position
            int memoryPosition = getEXPChannnelDataMemoryPosition(expChannelData.Index);

            // EXP chnnnel CH1 set
            string ch1Str = string.Empty;
            string ch2Str = string.Empty;
            // A char's ToString always has exactly one character, so the test that decides here is
            // the '\0' comparison; a '\0' letter leaves ch1Str empty, and setString then stores
            // 0xFF in that byte.
            if (!string.IsNullOrEmpty(expChannelData.CH1.ToString())
                && expChannelData.CH1 != '\0')
            {
                ch1Str = expChannelData.CH1.ToString();
            }

            // EXP chnnnel CH2 set
            if (!string.IsNullOrEmpty(expChannelData.CH2.ToString())
                && expChannelData.CH2 != '\0')
            {
                ch2Str = expChannelData.CH2.ToString();
            }

            // set CH1,CH2 character
            setString(ch1Str, memoryPosition, 1);
            // The 8-byte EXP record holds CH1 at byte 0, CH2 at byte 1, the RX BCD digits in bytes
            // 2–4 and the TX BCD digits in bytes 5–7, with two flag bits in byte 7.
            setString(ch2Str, memoryPosition + 1, 1);

            // set frequency RX
            int frequencyRXPosition = memoryPosition + 1 + 1;
            string frequencyRXValStr = string.Empty;
            if (!string.IsNullOrEmpty(expChannelData.FrequencyRX))
            {
                // Format is BBCD
                int setFREQRXVal = Convert.ToInt32(expChannelData.FrequencyRX) - 100000;
                // The frequency is stored minus 100000 and right-padded to six digits: "156050"
                // gives 56050, then "560500", stored as 0x56 0x05 0x00. Text that is not a number
                // makes Convert.ToInt32 throw FormatException, and a result longer than six
                // characters makes setBCD throw.
                frequencyRXValStr = setFREQRXVal.ToString();
            }
            // With no RX frequency, the empty string pads to "000000", so the three RX bytes
            // become 0x00.
            frequencyRXValStr = frequencyRXValStr.PadRight(6,'0');
            setBCD(frequencyRXValStr, frequencyRXPosition, 3);

            // set frequency TX
            int frequencyTXPosition = frequencyRXPosition + 3;
            string frequencyTXValStr = string.Empty;
            if (!string.IsNullOrEmpty(expChannelData.FrequencyTX))
            {
                // Format is BBCD
                int setFREQTXVal = Convert.ToInt32(expChannelData.FrequencyTX) - 100000;
                frequencyTXValStr = setFREQTXVal.ToString();
                frequencyTXValStr = frequencyTXValStr.PadRight(6, '0');
            }
            // The padding here runs only when a TX frequency is given, so an empty TX frequency
            // reaches setBCD as an empty string and is stored as 0xFF 0xFF 0xFF.
            setBCD(frequencyTXValStr, frequencyTXPosition, 3);

            // set Low Power Only
            bool lowPowerOnly = Convert.ToBoolean(expChannelData.LowPowerOnly); ;
            // Both flags sit in the last TX BCD byte (TX position + 2) and must be written after
            // setBCD, which overwrites whole bytes. Bit 3 in non-index mode maps to mask 0x08.
            setBool(lowPowerOnly, frequencyTXPosition + 2, 3);

            // set Power Up
            bool powerUp = Convert.ToBoolean(expChannelData.PowerUp);
            // Bit 0 in non-index mode maps to mask 0x01 of the same byte; setBool leaves the other
            // bits, including the LowPowerOnly bit, as they are.
            setBool(powerUp, frequencyTXPosition + 2, 0);

            // set Name
            int nameMemoryPosition = getEXPChannnelNameMemoryPosition(expChannelData.Index);
            // Names live in their own table with 16-byte slots. setString writes 15 bytes, pads a
            // short name with 0xFF, and throws if the name has more than 15 characters.
            setString(expChannelData.ChannelName, nameMemoryPosition, 15);

            // set EXP enable
            MemoryMapTableData expEableBitData = _MemoryMapTable[DataManagerID.EXPEnableBit];
            // In index-direct mode channel 0 is mask 0x80 of the first byte and channel 9 is mask
            // 0x40 of the second. This bit is set to true on every call, including the end-marker
            // writes in DeleteEXPChannelData, which recomputes all enable bits afterwards.
            setBool(true, expEableBitData.MemoryPosition, expChannelData.Index, true); // indexDirect

            // set EXP scan
            bool scanMem;
            // Only 0 and 1 are accepted. Any other value throws after the letters, frequencies,
            // flags, name and enable bit are already written, and Edited is left unchanged.
            if (expChannelData.SCANMemory == 0)
            {
                scanMem = false;
            }
            else if (expChannelData.SCANMemory == 1)
            {
                scanMem = true;
            }
            else
            {
                throw new GALVORIO02Exception("Invalid Scan Memory");
            }
            MemoryMapTableData expChannelScanMemData = _MemoryMapTable[DataManagerID.EXPChannelScanMem];
            setBool(scanMem, expChannelScanMemData.MemoryPosition, expChannelData.Index, true); // indexDirect

            // edited flag, as SetChannelData and SetWeatherChannelData set it
            this.Edited = true;
        }

        /// <summary>
        /// Set channel propery data
        /// </summary>
        /// <param name="groupNumber"></param>
        /// <param name="chData"></param>
        internal void SetChannelData(int groupNumber, ChannelData chData)
        {
            int chData_index = chData.Index;
            // Only the upper bound is checked. The index selects a 16-byte name slot, one bit in
            // the scan and enable tables, and a 2-byte property slot in each of the other tables.
            if (chData_index >= GALVORIO02Utility.MaxCHGroupMemberCount)
            {
                throw new GALVORIO02Exception(string.Format("Invalid Index[{0}]",chData_index));
            }

            int memoryPosition_enableBit = 0;
            int memoryPosition = 0;
            int memoryPosition_scanMem = 0;
            int memoryPosition_txPo = 0;
            int memoryPosition_pup = 0;
            int memoryPosition_simpdup = 0;
            int memoryPosition_inInterShipCh = 0;
            // Each group number selects its own set of table bases. Group numbers other than 1, 2
            // or 3 return without writing anything and without setting Edited.
            switch (groupNumber)
            {
                case 1:
                    memoryPosition = _MemoryMapTable[DataManagerID.ChannelGroup1ChannelName].MemoryPosition;
                    memoryPosition_scanMem = _MemoryMapTable[DataManagerID.ChannelGroup1ScanMem].MemoryPosition;
                    memoryPosition_enableBit = _MemoryMapTable[DataManagerID.ChannelGroup1EnableBit].MemoryPosition;
                    memoryPosition_txPo = _MemoryMapTable[DataManagerID.ChannelGroup1TXPO].MemoryPosition;
                    memoryPosition_pup = _MemoryMapTable[DataManagerID.ChannelGroup1PUP].MemoryPosition;
                    memoryPosition_simpdup = _MemoryMapTable[DataManagerID.ChannelGroup1SMPDUP].MemoryPosition;
                    memoryPosition_inInterShipCh = _MemoryMapTable[DataManagerID.ChannelGroup1InterShipCH].MemoryPosition;
                    break;
                case 2:
                    memoryPosition = _MemoryMapTable[DataManagerID.ChannelGroup2ChannelName].MemoryPosition;
                    memoryPosition_scanMem = _MemoryMapTable[DataManagerID.ChannelGroup2ScanMem].MemoryPosition;
                    memoryPosition_enableBit = _MemoryMapTable[DataManagerID.ChannelGroup2EnableBit].MemoryPosition;
                    memoryPosition_txPo = _MemoryMapTable[DataManagerID.ChannelGroup2TXPO].MemoryPosition;
                    memoryPosition_pup = _MemoryMapTable[DataManagerID.ChannelGroup2PUP].MemoryPosition;
                    memoryPosition_simpdup = _MemoryMapTable[DataManagerID.ChannelGroup2SMPDUP].MemoryPosition;
                    memoryPosition_inInterShipCh = _MemoryMapTable[DataManagerID.ChannelGroup2InterShipCH].MemoryPosition;
                    break;
                case 3:
                    memoryPosition = _MemoryMapTable[DataManagerID.ChannelGroup3ChannelName].MemoryPosition;
                    memoryPosition_scanMem = _MemoryMapTable[DataManagerID.ChannelGroup3ScanMem].MemoryPosition;
                    memoryPosition_enableBit = _MemoryMapTable[DataManagerID.ChannelGroup3EnableBit].MemoryPosition;
                    memoryPosition_txPo = _MemoryMapTable[DataManagerID.ChannelGroup3TXPO].MemoryPosition;
                    memoryPosition_pup = _MemoryMapTable[DataManagerID.ChannelGroup3PUP].MemoryPosition;
                    memoryPosition_simpdup = _MemoryMapTable[DataManagerID.ChannelGroup3SMPDUP].MemoryPosition;
                    memoryPosition_inInterShipCh = _MemoryMapTable[DataManagerID.ChannelGroup3InterShipCH].MemoryPosition;
                    break;
                default:
                    return;
            }
            // Channel Name
            memoryPosition = memoryPosition + (chData_index * 16);
            // Name slots are 16 bytes, so channel 3 of a group starts 48 bytes after the group's
            // name base; only 15 bytes are written, and the sixteenth byte of the slot keeps its
            // value.
            setString(chData.Name, memoryPosition, 15);

            // Scan Memory
            bool scanMem;
            // Each 0/1 field below is validated on its own, so a bad value throws after the fields
            // before it have been stored.
            if (chData.SCANMemory == 0)
            {
                scanMem = false;
            }
            else if (chData.SCANMemory == 1)
            {
                scanMem = true;
            }
            else
            {
                throw new GALVORIO02Exception("Invalid Scan Memory");
            }
            // Scan and enable are one index-direct bit per channel: channel 10 is byte base + 1,
            // mask 0x80 >> 2 = 0x20.
            setBool(scanMem, memoryPosition_scanMem, chData_index, true); // indexDirect

            // Enable
            bool enable;
            if (chData.Enable == 0)
            {
                enable = false;
            }
            else if (chData.Enable == 1)
            {
                enable = true;
            }
            else
            {
                throw new GALVORIO02Exception("Invalid Enable");
            }
            setBool(enable, memoryPosition_enableBit, chData_index, true); // indexDirect

            // TXPO
            int txPoHigh = 0;
            int txPoLow = 0;
            // TXPO is split into its two lowest binary digits: 2 gives high 1 and low 0, 3 gives
            // both 1, and larger values keep only those two bits, so 5 is stored like 1.
            txPoHigh = chData.TXPO / 2 % 2;
            txPoLow = chData.TXPO % 2;
            // In non-index mode bit 7 maps to mask 0x80 and bit 6 to mask 0x40 of the first byte
            // of the channel's 2-byte slot; each setBool call changes only its own bit.
            setBool(Convert.ToBoolean(txPoHigh), memoryPosition_txPo + (chData_index * 2), 7);
            setBool(Convert.ToBoolean(txPoLow), memoryPosition_txPo + (chData_index * 2), 6);

            // S-IM/PDup
            bool sIMPDup;
            if (chData.SIMPDUP == 0)
            {
                sIMPDup = false;
            }
            else if (chData.SIMPDUP == 1)
            {
                sIMPDup = true;
            }
            else
            {
                throw new GALVORIO02Exception("Invalid Enable");
            }
            // Bit 5 maps to mask 0x20 of the byte at the channel's 2-byte offset in this table.
            setBool(sIMPDup, memoryPosition_simpdup + (chData_index * 2), 5);

            // PUP
            bool pup;
            if (chData.PUP == 0)
            {
                pup = false;
            }
            else if (chData.PUP == 1)
            {
                pup = true;
            }
            else
            {
                throw new GALVORIO02Exception("Invalid Enable");
            }
            // Bit 4 maps to mask 0x10, again at offset index * 2 from this table's base.
            setBool(pup, memoryPosition_pup + (chData_index * 2), 4);

            // InterShip_CH
            bool akrInterShip;
            if (chData.InterShipCH == 0)
            {
                akrInterShip = false;
            }
            else if (chData.InterShipCH == 1)
            {
                akrInterShip = true;
            }
            else
            {
                throw new GALVORIO02Exception("Invalid Enable");
            }
            // Bit 0 maps to mask 0x01 at offset index * 2 from the inter-ship table's base.
            setBool(akrInterShip, memoryPosition_inInterShipCh + (chData_index * 2), 0);

            // edited flag
            this.Edited = true;
        }

        /// <summary>
        /// 気象チャンネルデータセット
        /// </summary>
        /// <param name="wxData"></param>
        internal void SetWeatherChannelData(WeatherChannelData wxData)
        {
            // Only the upper bound is checked. Names use 16-byte slots, and scan and enable are
            // one index-direct bit per weather channel.
            if (wxData.Index >= GALVORIO02Utility.MaxWeatherChannelCount)
            {
                throw new GALVORIO02Exception(string.Format("Invalid Index[{0}]", wxData.Index));
            }

            // 気象チャンネル名
            MemoryMapTableData weatherChannelNameData = _MemoryMapTable[DataManagerID.WeatherChannelName];
            int memoryPosition = weatherChannelNameData.MemoryPosition + (16 * wxData.Index);

            // 気象チャンネル有効化
            MemoryMapTableData weatherChannelEnableBitData = _MemoryMapTable[DataManagerID.WeatherChannelEnableBit];
            int memoryPosition_enableBit = weatherChannelEnableBitData.MemoryPosition;

            // Channel Name
            setString(wxData.Name, memoryPosition, 15);

            // Scan Memory
            bool scanMem;
            // A bad SCANMemory throws after the name is written; a bad Enable further down throws
            // after the name and scan bit are written.
            if (wxData.SCANMemory == 0)
            {
                scanMem = false;
            }
            else if (wxData.SCANMemory == 1)
            {
                scanMem = true;
            }
            else
            {
                throw new GALVORIO02Exception("Invalid Scan Memory");
            }
            MemoryMapTableData weatherChannelScanMemData = _MemoryMapTable[DataManagerID.WeatherChannelScanMem];
            int weatherChannelScanMemPosition = weatherChannelScanMemData.MemoryPosition;
            setBool(scanMem, weatherChannelScanMemPosition, wxData.Index, true); // indexDirect


            // Enable
            bool enable;
            if (wxData.Enable == 0)
            {
                enable = false;
            }
            else if (wxData.Enable == 1)
            {
                enable = true;
            }
            else
            {
                throw new GALVORIO02Exception("Invalid Enable");
            }
            setBool(enable, memoryPosition_enableBit, wxData.Index, true); // indexDirect

            // edited flag
            this.Edited = true;
        }

        /// <summary>
        /// 送信ログセット
        /// </summary>
        /// <param name="logData"></param>
        private void setTransmittedLogData(TransmittedLogData logData)
        {
            // Copies the raw log bytes into the log's 48-byte slot. The number of bytes copied
            // comes from LogByteData.Length, not from the slot size.
            int memoryPosition = getTransmittedLogDataMemoryPosition(logData.Index);
            for (int i = 0; i < logData.LogByteData.Length; i++)
            {
                this._BinaryData[memoryPosition + i] = logData.LogByteData[i];
            }
        }

        /// <summary>
        /// RX遭難ログセット
        /// </summary>
        /// <param name="logData"></param>
        private void setRXDitressLogData(RXDistressLogData logData)
        {
            // Same byte-for-byte copy as setTransmittedLogData, into the RX distress log table.
            int memoryPosition = getRXDistressLogDataMemoryPosition(logData.Index);
            for (int i = 0; i < logData.LogByteData.Length; i++)
            {
                this._BinaryData[memoryPosition + i] = logData.LogByteData[i];
            }
        }

        /// <summary>
        /// RXその他コールログセット
        /// </summary>
        /// <param name="logData"></param>
        private void setRXOtherCallLogData(RXOtherCallLogData logData)
        {
            // Same byte-for-byte copy as setTransmittedLogData, into the RX other-call log table.
            int memoryPosition = getRXOtherCallLogDataMemoryPosition(logData.Index);
            for (int i = 0; i < logData.LogByteData.Length; i++)
            {
                this._BinaryData[memoryPosition + i] = logData.LogByteData[i];
            }
        }

        /// <summary>
        /// BCD データ取得
        /// </summary>
        /// <param name="position"></param>
        /// <param name="size"></param>
        private string getBCD(int position, int size)
        {
            // Each byte becomes two uppercase hex digits, so 0x56 0x05 0x0F gives "56050F".
            string retVal = string.Empty;
            for (int i = 0; i < size; i++)
            {
                string formatStr = Convert.ToString(_BinaryData[position + i], 16).PadLeft(2, '0').ToUpper();
                retVal += formatStr;
            }
            // fIdx is the first F, and the loop checks that everything after it is F too. With no
            // F at all the loop starts at 0, meets a digit, and leaves isLastCharacterF false.
            int fIdx = retVal.IndexOf("F");
            bool isLastCharacterF = true;
            for (int i = fIdx + 1; i < retVal.Length; i++)
            {
                if (!retVal[i].Equals('F'))
                {
                    isLastCharacterF = false;
                }
            }
            // When an F occurs and the text ends in 0, that last 0 becomes F; isLastCharacterF
            // still holds the value computed before this change.
            if (fIdx != -1 && retVal.EndsWith("0"))
            {
                // an changes to the F changed the last zero.
                retVal = retVal.Substring(0, retVal.Length - 1) + "F";
            }
            // Trailing F padding is removed and zeros pad back to full width, so "56050F" becomes
            // "560500", the six-digit form SetEXPChannelData writes. The fIdx != 0 test passes a
            // field that starts with F on to the check below.
            if (isLastCharacterF && fIdx != 0)
            {
                retVal = retVal.Replace("F", "");
                retVal = retVal.PadRight(size*2, '0');
            }
            long parseTest;
            // Text that still does not parse as a whole number is accepted only if it is all F.
            // "FFFFFF", which setBCD writes for an empty value, returns an empty string; any other
            // mix throws.
            if (!long.TryParse(retVal, out parseTest))
            {
                // remove F and check. if something remains, throw exception.
                string remove_F_str = retVal.Replace("F", "");
                if (string.IsNullOrEmpty(remove_F_str))
                {
                    retVal = string.Empty;
                }
                else
                {
                    throw new GALVORIO02Exception("Frequency Data Error.");
                }
            }
            // A plain digit string such as "560500" skips every rewrite above and is returned as
            // read.
            return retVal;
        }

        /// <summary>
        /// BCD データセット
        /// </summary>
        /// <param name="value"></param>
        /// <param name="position"></param>
        /// <param name="size"></param>
        private void setBCD(string value, int position, int size)
        {
            // An empty value becomes all 'F', so a 3-byte field is stored as 0xFF 0xFF 0xFF.
            if (string.IsNullOrEmpty(value))
            {
                value = string.Empty.PadLeft(size * 2,'F');
            }
            // The value must have exactly two digits per byte; callers pad to that length before
            // calling.
            if (value.Length != (size * 2))
            {
                throw new GALVORIO02Exception("Invalid BCD Data.");
            }

            for (int i = 0; i < size; i++)
            {
                string valueSubStr = value.Substring(i * 2, 2);
                // Each pair of digits is read as hex, so "56" becomes 0x56 and every decimal digit
                // keeps its own nibble; a character that is not a hex digit makes Byte.Parse throw
                // FormatException.
                byte setValue = Byte.Parse(valueSubStr, System.Globalization.NumberStyles.HexNumber);
                this._BinaryData[position + i] = setValue;
            }
        }

        /// <summary>
        /// GPSタイムセットアップデータセット
        /// </summary>
        /// <param name="data"></param>
        /// <param name="position"></param>
        private void setGPSData(GPSTimeSetupData data, int position)
        {
            // Packs one byte: 0x80 when Area is 1, 0x40 when Format is 1, and the low six bits of
            // Offset. Area 1, Format 0 and Offset 9 give 0x89; Offset 70 keeps only 70 & 0x3F = 6;
            // Area or Format values other than 1 leave their bit clear.
            byte setBit = 0;
            if (data.Area == 1)
            {
                setBit = (byte)(setBit | 0x80);
            }
            if (data.Format == 1)
            {
                setBit = (byte)(setBit | 0x40);
            }
            byte zoneOffset = (byte)(data.Offset & 0x3F);
            setBit = (byte)(setBit | zoneOffset);
            this._BinaryData[position] = setBit;
        }

        /// <summary>
        /// バイナリからint型取得
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        private int getInt(MemoryMapTableData data)
        {
            byte[] retData = new byte[4];
            // The Size stored bytes go into the end of a zeroed 4-byte buffer, which is then
            // reversed, so the image is read as big-endian on a little-endian host: Size 2 with
            // bytes 0x01 0x02 gives 258. A Size above 4 makes Array.Copy throw.
            Array.Copy(this._BinaryData, data.MemoryPosition, retData, 4 - data.Size, data.Size);
            Array.Reverse(retData);
            return BitConverter.ToInt32(retData, 0);
        }

        /// <summary>
        /// バイナリにint型セット
        /// </summary>
        /// <param name="value"></param>
        /// <param name="position"></param>
        /// <param name="size"></param>
        private void setInt(int value, int position, int size)
        {
            // GetBytes followed by Reverse gives big-endian order on a little-endian host. Only
            // the last size bytes are copied, so the higher bytes are dropped: 300 with size 1
            // stores 0x2C.
            byte[] binaryInt = BitConverter.GetBytes(value);
            Array.Reverse(binaryInt);
            Array.Copy(binaryInt, 4 - size, this._BinaryData, position, size);
        }

        /// <summary>
        /// バイナリから文字列取得
        /// </summary>
        /// <param name="position"></param>
        /// <param name="maxLength"></param>
        /// <returns></returns>
        private string getString(int position, int maxLength)
        {
            string retVal = string.Empty;

            // The text ends at the first 0xFF within maxLength bytes, or runs the full maxLength.
            // Array.IndexOf returns an index into the whole array, so position is subtracted to
            // get a length.
            int idxOfFF = Array.IndexOf(this._BinaryData, (byte)0xFF, position, maxLength);
            int length = maxLength;
            if(idxOfFF>=0) length = idxOfFF - position;

            retVal = Encoding.ASCII.GetString(this._BinaryData, position, length);

            // Trailing NUL characters are dropped as well, so a 15-byte field holding "AB" padded
            // with either 0xFF or 0x00 reads as "AB".
            return retVal.TrimEnd(new char[] { (char)0x00 });
        }

        /// <summary>
        /// バイナリに文字列セット
        /// </summary>
        /// <param name="value"></param>
        /// <param name="position"></param>
        /// <param name="size"></param>
        private void setString(string value, int position, int size)
        {
            // The whole field is filled with 0xFF first, which getString treats as end of text, so
            // an empty value stores size bytes of 0xFF.
            byte[] setData = new byte[size];

            for (int i = 0; i < setData.Length; i++)
            {
                setData[i] = 0xFF;
            }

            // Encoding.ASCII turns characters outside ASCII into '?'. A value longer than size
            // throws ArgumentException and a null value throws ArgumentNullException, both before
            // anything reaches _BinaryData.
            Encoding.ASCII.GetBytes(value, 0, value.Length, setData, 0);
            Array.Copy(setData, 0, this._BinaryData, position, size);
        }
        /// <summary>
        /// バイナリからBOOL値取得
        /// </summary>
        /// <param name="position"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        private bool getBool(int position, int index)
        {
            // Defaults to non-index mode, where bit numbers within each byte count from the least
            // significant bit.
            return getBool(position, index, false);
        }
        /// <summary>
        /// バイナリからBOOL値取得
        /// </summary>
        /// <param name="position"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        private bool getBool(int position, int index, bool indexMode)
        {
            // In non-index mode the bit number within each byte is mirrored so bit 0 is the low
            // bit: index 3 becomes 4, and 0x80 >> 4 is 0x08. In index mode the number is used as
            // given, so index 0 is the high bit 0x80.
            if (!indexMode)
            {
                int indexCount = index / 8;
                int indexAmari = index % 8; // Amari
                index = indexCount * 8 + (7 - indexAmari);// 反転。 ex)      14 /8*8 + 7 - 6 = 8+1 = 9
            }

            // index / 8 picks the byte counted from position, and index % 8 picks the bit within
            // it.
            int dataIndex = position + (index / 8);
            int mask = 0x80 >> (index % 8);

            if ((this._BinaryData[dataIndex] & mask) > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// バイナリにBOOL値セット
        /// </summary>
        /// <param name="value"></param>
        /// <param name="position"></param>
        /// <param name="index"></param>
        private void setBool(bool value, int position, int index)
        {
            // Uses the same numbering as getBool, so a bit must be read in the same mode it was
            // written in.
            setBool(value, position, index, false);
        }

        /// <summary>
        /// バイナリにBOOL値セット
        /// </summary>
        /// <param name="value"></param>
        /// <param name="position"></param>
        /// <param name="index"></param>
        private void setBool(bool value, int position, int index, bool indexMode)
        {
            if (!indexMode)
            {
                int indexCount = index / 8;
                int indexAmari = index % 8; // Amari
                index = indexCount * 8 + (7 - indexAmari);// 反転。 ex)      14 /8*8 + 7 - 6 = 8+1 = 9
            }

            int dataIndex = position + (index / 8);
            byte mask = (byte)(0x80 >> (index % 8));
            // Only the chosen bit changes: clearing ANDs with the inverted mask and setting ORs
            // with the mask, so several flags can share a byte, as they do with the BCD digits in
            // SetEXPChannelData.
            if (!value)
            {
                this._BinaryData[dataIndex] &= (byte)(~mask);
            }
            else
            {
                this._BinaryData[dataIndex] |= mask;
            }
        }

        /// <summary>
        /// 個別コールdirectoryMMSIメモリポジション取得
        /// </summary>
        /// <param name="index"></param>
        private int getIndividualMMSIMemoryPosition(int index)
        {
            // Returns -1 only when index is above MaxIndividualDirectoryCount; a negative index is
            // not checked.
            int memoryPosition = -1;
            if (index > GALVORIO02Utility.MaxIndividualDirectoryCount)
            {
                return memoryPosition;
            }

            MemoryMapTableData individualMMSIData = _MemoryMapTable[DataManagerID.IndividualMMSI];

            const int INDIVIDUAL_DIRECTORY_CALLING_SIZE = 5;

            int v1 = 16;
            int v2 = 3;
            int v3 = 0;

            // MMSI slots are 5 bytes, three to a 16-byte row, so each full row adds one skipped
            // byte: v3 = (16 - 15) * (index / 3). Index 4 starts 4 * 5 + 1 = 21 bytes after the
            // base, the second slot of the second row.
            v3 = (v1 - INDIVIDUAL_DIRECTORY_CALLING_SIZE * v2) * (index / v2);
            memoryPosition = individualMMSIData.MemoryPosition + index * INDIVIDUAL_DIRECTORY_CALLING_SIZE + v3;

            return memoryPosition;
        }

        /// <summary>
        /// 個別コールdirectory 名称メモリポジション取得
        /// </summary>
        /// <param name="index"></param>
        private int getIndividualNameMemoryPosition(int index)
        {
            int memoryPosition = -1;
            if (index > GALVORIO02Utility.MaxIndividualDirectoryCount)
            {
                return memoryPosition;
            }

            MemoryMapTableData individualNameData = _MemoryMapTable[DataManagerID.IndividualName];

            const int INDIVIDUAL_DIRECTORY_DSC_SIZE = 15;

            int v1 = 16;
            int v2 = 1;
            int v3 = 0;

            // One 15-byte name per 16-byte row, so the sum reduces to index * 16: index 2 starts
            // 32 bytes after the base.
            v3 = (v1 - INDIVIDUAL_DIRECTORY_DSC_SIZE * v2) * (index / v2);
            memoryPosition = individualNameData.MemoryPosition + index * INDIVIDUAL_DIRECTORY_DSC_SIZE + v3;

            return memoryPosition;
        }

        /// <summary>
        /// グループコールdirectoryMMSIメモリポジション取得
        /// </summary>
        /// <param name="index"></param>
        private int getGroupMMSIMemoryPosition(int index)
        {
            int memoryPosition = -1;
            if (index > GALVORIO02Utility.MaxGroupDirectoryCount)
            {
                return memoryPosition;
            }

            MemoryMapTableData groupMMSIData = _MemoryMapTable[DataManagerID.GroupMMSI];

            const int GROUP_DIRECTORY_MMSI_SIZE = 5;

            int v1 = 16;
            int v2 = 3;
            int v3 = 0;

            // Same layout as the individual MMSI table, three 5-byte slots per 16-byte row: index
            // 5 starts 25 + 1 = 26 bytes after the base.
            v3 = (v1 - GROUP_DIRECTORY_MMSI_SIZE * v2) * (index / v2);
            memoryPosition = groupMMSIData.MemoryPosition + index * GROUP_DIRECTORY_MMSI_SIZE + v3;

            return memoryPosition;
        }

        /// <summary>
        /// グループコールdirectory 名称メモリポジション取得
        /// </summary>
        /// <param name="index"></param>
        private int getGroupNameMemoryPosition(int index)
        {
            int memoryPosition = -1;
            if (index > GALVORIO02Utility.MaxIndividualDirectoryCount)
            {
                return memoryPosition;
            }

            MemoryMapTableData groupNameData = _MemoryMapTable[DataManagerID.GroupName];

            const int GROUP_DIRECTORY_NAME_SIZE = 15;

            int v1 = 16;
            int v2 = 1;
            int v3 = 0;

            // One 15-byte name per 16-byte row, which reduces to index * 16.
            v3 = (v1 - GROUP_DIRECTORY_NAME_SIZE * v2) * (index / v2);
            memoryPosition = groupNameData.MemoryPosition + index * GROUP_DIRECTORY_NAME_SIZE + v3;

            return memoryPosition;
        }

        /// <summary>
        /// 群グループdirectory メモリポジション取得
        /// </summary>
        /// <param name="index"></param>
        private int getGMGroupDirectoryMemoryPosition(int index)
        {
            int memoryPosition = -1;
            if (index > GALVORIO02Utility.MaxGMGroupDirectoryCount)
            {
                return memoryPosition;
            }

            int v1 = 3;
            v1++;
            int v2 = 0;

            // v1 is 4, so v2 is index * (64 - GMGROUPDATA_SIZE), and adding index *
            // GMGROUPDATA_SIZE gives index * 64 whatever that constant is: each group record takes
            // four 16-byte rows, and index 2 starts 128 bytes after the base.
            v2 = index * (16 * v1 - GMGROUPDATA_SIZE);

            MemoryMapTableData gmGroupData = _MemoryMapTable[DataManagerID.GMGroupDirectory];
            memoryPosition = gmGroupData.MemoryPosition + index * GMGROUPDATA_SIZE + v2;

            return memoryPosition;
        }

        /// <summary>
        /// 群グループdirectory ディレクトリメモリポジション取得
        /// </summary>
        /// <param name="index"></param>
        private int getGMGroupDirectoryMemberMemoryPosition(int gmIndex, int memberIndex)
        {
            const int MEMBER_MMSI_SIZE = 5;

            int memoryPosition = -1;
            int gmGroupDataMemoryPosition = getGMGroupDirectoryMemoryPosition(gmIndex);
            // A -1 from the group lookup is returned as -1 without adding any offset.
            if (gmGroupDataMemoryPosition < 0)
            {
                return memoryPosition;
            }

            const int qWORD = 16;
            int subM = qWORD / MEMBER_MMSI_SIZE;
            // Members start after the record's first 16-byte row, 5 bytes each, three to a row,
            // with one skipped byte per full row: member 3 lands at 16 + 15 + 1 = 32, the start of
            // the third row. memberIndex itself is not range-checked.
            int memoryAddress = (qWORD - MEMBER_MMSI_SIZE * subM) * (memberIndex / subM);
            memoryPosition = gmGroupDataMemoryPosition + qWORD + memberIndex * MEMBER_MMSI_SIZE + memoryAddress;

            return memoryPosition;
        }

        /// <summary>
        /// Waypointdirectory メモリポジション取得
        /// </summary>
        /// <param name="index"></param>
        private int getWaypointDataMemoryPosition(int index)
        {
            int memoryPosition = -1;
            if (index > GALVORIO02Utility.MaxWaypointDirectoryCount)
            {
                return memoryPosition;
            }

            int v1 = 2;
            int v2 = 0;

            // v2 is always 0 here, so waypoint records sit at index * 32 from the base.
            v2 = index * (16 * v1 - 32);

            MemoryMapTableData waypointDirectoryData = _MemoryMapTable[DataManagerID.WaypointDirectory];
            memoryPosition = waypointDirectoryData.MemoryPosition + index * 32 + v2;

            return memoryPosition;
        }

        /// <summary>
        /// ルートdirectory メモリポジション取得
        /// </summary>
        /// <param name="index"></param>
        private int getRouteDataMemoryPosition(int index)
        {
            int memoryPosition = -1;
            if (index > GALVORIO02Utility.MaxRouteDirectoryCount)
            {
                return memoryPosition;
            }

            MemoryMapTableData routeDirectoryData = _MemoryMapTable[DataManagerID.RouteDirectory];
            // Route records are 32 bytes: the name in the first 16 bytes and member numbers after
            // it, as SetRouteData writes them.
            memoryPosition = routeDirectoryData.MemoryPosition + index * 32;

            return memoryPosition;
        }

        /// <summary>
        /// EXPチャンネルdirectory メモリポジション取得
        /// </summary>
        /// <param name="index"></param>
        private int getEXPChannnelDataMemoryPosition(int index)
        {
            int memoryPosition = -1;
            if (index > GALVORIO02Utility.MaxEXPChannelsCount)
            {
                return memoryPosition;
            }

            MemoryMapTableData expchDataMMT = _MemoryMapTable[DataManagerID.EXPCHData];

            // 8 bytes per EXP channel, matching the CH1, CH2, RX and TX layout written by
            // SetEXPChannelData.
            memoryPosition = expchDataMMT.MemoryPosition + index * 8;

            return memoryPosition;
        }

        /// <summary>
        /// EXPチャンネルNameメモリポジション取得
        /// </summary>
        /// <param name="index"></param>
        private int getEXPChannnelNameMemoryPosition(int index)
        {
            int memoryPosition = -1;
            if (index > GALVORIO02Utility.MaxEXPChannelsCount)
            {
                return memoryPosition;
            }

            MemoryMapTableData expchNameMMT = _MemoryMapTable[DataManagerID.EXPChannelName];

            const int v1 = 16;
            const int v2 = 1;
            int v3 = 0;

            // Reduces to index * 16: 15 name bytes and one skipped byte per slot.
            v3 = (v1 - 15 * v2) * (index / v2);

            memoryPosition = expchNameMMT.MemoryPosition + index * 15 + v3;

            return memoryPosition;
        }

        /// <summary>
        /// 送信ログメモリポジション取得
        /// </summary>
        /// <param name="index"></param>
        private int getTransmittedLogDataMemoryPosition(int index)
        {
            int memoryPosition = -1;
            if (index > GALVORIO02Utility.MaxTransmittedLogDataCount)
            {
                return memoryPosition;
            }

            MemoryMapTableData transmittedLogsMMT = _MemoryMapTable[DataManagerID.TransmittedLogs];

            // Transmitted log records are 48 bytes apart.
            memoryPosition = transmittedLogsMMT.MemoryPosition + index * 48;

            return memoryPosition;
        }

        /// <summary>
        /// 送信ログ日時メモリポジション取得
        /// </summary>
        /// <param name="index"></param>
        private int getTransmittedLogDataTxDateMemoryPosition(int index)
        {
            int memoryPosition = -1;
            if (index > GALVORIO02Utility.MaxTransmittedLogDataCount)
            {
                return memoryPosition;
            }

            memoryPosition = getTransmittedLogDataMemoryPosition(index);
            // The date field starts one byte into the record. The range check above keeps an
            // out-of-range index returning -1; without it, -1 + 1 would return 0.
            memoryPosition += 1;

            return memoryPosition;
        }

        /// <summary>
        /// RX遭難ログメモリポジション取得
        /// </summary>
        /// <param name="index"></param>
        private int getRXDistressLogDataMemoryPosition(int index)
        {
            int memoryPosition = -1;
            if (index > GALVORIO02Utility.MaxRXDistressLogDataCount)
            {
                return memoryPosition;
            }

            MemoryMapTableData rxDistressLogsMMT = _MemoryMapTable[DataManagerID.RXDistressLogs];

            // RX distress log records are also 48 bytes apart.
            memoryPosition = rxDistressLogsMMT.MemoryPosition + index * 48;

            return memoryPosition;
        }

        /// <summary>
        /// RX遭難ログ受信時間メモリポジション取得
        /// </summary>
        /// <param name="index"></param>
        private int getRXDistressLogDataRXDateMemoryPosition(int index)
        {
            int memoryPosition = -1;
            if (index > GALVORIO02Utility.MaxRXDistressLogDataCount)
            {
                return memoryPosition;
            }

            memoryPosition = getRXDistressLogDataMemoryPosition(index);
            // One byte into the record, after the same range check that keeps -1 from becoming 0.
            memoryPosition += 1;

            return memoryPosition;
        }

        /// <summary>
        /// RXその他コールログメモリポジション取得
        /// </summary>
        /// <param name="index"></param>
        private int getRXOtherCallLogDataMemoryPosition(int index)
        {
            int memoryPosition = -1;
            if (index > GALVORIO02Utility.MaxRXOtherCallDataCount)
            {
                return memoryPosition;
            }

            MemoryMapTableData rxOtherCallLogsMMT = _MemoryMapTable[DataManagerID.RXOtherCallLogs];

            // RX other-call log records are also 48 bytes apart.
            memoryPosition = rxOtherCallLogsMMT.MemoryPosition + index * 48;

            return memoryPosition;
        }

        /// <summary>
        /// RXその他コールログ受信時間メモリポジション取得
        /// </summary>
        /// <param name="index"></param>
        private int getRXOtherCallLogDataRxDateMemoryPosition(int index)
        {
            int memoryPosition = -1;
            if (index > GALVORIO02Utility.MaxRXOtherCallDataCount)
            {
                return memoryPosition;
            }

            memoryPosition = getRXOtherCallLogDataMemoryPosition(index);
            // One byte into the record, after the same range check that keeps -1 from becoming 0.
            memoryPosition += 1;

            return memoryPosition;
        }

        /// <summary>
        /// Delete individual directory data
        /// 個別コールディレクトリデータ削除
        /// </summary>
        /// <param name="delIndexList">Index value list</param>
        internal void DeleteIndividualData(List<int> delIndexList)
        {
            // while delete at directory does not support empty. After individual data ,brend ahead.
            // ディレクトリ途中の削除は非サポートで、以後の個別コールディレクトリを前につめる。
            // delIndexListは何を元にしていても内部的にソートする。
            delIndexList.Sort();

            // 群コール・コールルートの削除メンバーを削除
            List<GMGroupData> gmDataList = getGMGroupDataList();
            // Group memberships are cleared before any record moves, while
            // GetIndividualData(delIndex) still returns the records at the indexes the caller
            // gave; after the shift those indexes would name different records.
            foreach (GMGroupData gmData in gmDataList)
            {
                bool isEdit = false;
                foreach (int delIndex in delIndexList)
                {
                    IndividualData delData = GetIndividualData(delIndex);
                    // 削除個別コールデータと一致するコールメンバー削除を空欄に変更
                    for (int i = 0; i < gmData.MemberIDArray.Length; i++)
                    {
                        // Every member whose ID equals the deleted record's MMSI becomes empty,
                        // and a group is written back only if at least one of its members changed.
                        if (gmData.MemberIDArray[i].Equals(delData.MMSI))
                        {
                            gmData.MemberIDArray[i] = string.Empty;
                            isEdit = true;
                        }
                    }
                }
                // 空欄メンバーをフォーマットのあと設定し、該当データを設定する
                if (isEdit)
                {
                    SetGMGroupDataWithSort(gmData);
                }
            }

            // delIndexList to delDataList
            List<IndividualData> delDataList = new List<IndividualData>();
            // The scan runs from index 0 until the first missing record, so delDataList is in
            // ascending Index order, and requested indexes past the last record are ignored.
            for (int i = 0; i < GALVORIO02Utility.MaxIndividualDirectoryCount; i++)
            {
                IndividualData chkData = GetIndividualData(i);
                if (chkData == null)
                {
                    break;
                }
                // Contains tests the record's own Index, so an index listed twice still deletes
                // that record only once.
                if (delIndexList.Contains(chkData.Index))
                {
					delDataList.Add(chkData);
				}
			}

            // 指定されたindex以降を前につめる。
            int minus = 0;
            for (int i = 0; i < delDataList.Count; i++)
            {
                IndividualData data = delDataList[i];
                // minus counts the deletions already done. Each one moved the later records down
                // one slot, so data.Index - minus is where this record sits now: deleting 2 and 5,
                // the first pass moves records 3 and up down one slot, leaving the original 5 at
                // slot 4 for the second pass.
                int index = data.Index - minus;
                for (int ii = index; ii < GALVORIO02Utility.MaxIndividualDirectoryCount; ii++)
                {
                    // A null record means the directory ends after slot ii, so slot ii gets the
                    // end marker and the shift for this deletion stops.
                    IndividualData next = GetIndividualData(ii + 1);
                    if (next == null)
                    {
						// 終端データを設定する。
                        IndividualData endData = new IndividualData();
                        endData.Index = ii;
                        // The end marker is an all-F MMSI with an empty name, written through
                        // SetIndividualDataWithSort.
                        endData.MMSI = "FFFFFFFFFF";
                        endData.IndividualName = string.Empty;
                        SetIndividualDataWithSort(endData);
                        break;
                    }
                    else
                    {
                        next.Index = ii;
                        // Index is changed before writing, so SetIndividualData stores the record
                        // one slot lower; its old slot is overwritten on the next pass or by the
                        // end marker.
                        SetIndividualData(next);
                    }
                }
                minus++;
            }
        }

        /// <summary>
        /// Delete group directory data
        /// 群コールディレクトリデータ削除
        /// </summary>
        /// <param name="delIndexList">Index value list</param>
        internal void DeleteGroupData(List<int> delIndexList)
        {
            // while delete at directory does not support empty. After individual data ,brend ahead.
            // ディレクトリ途中の削除は非サポートで、以後の個別コールディレクトリを前につめる。
            // delIndexListは何を元にしていても内部的にソートする。
            delIndexList.Sort();

            // delIndexList to delDataList
            List<GroupData> delDataList = new List<GroupData>();
            // Same scan and shift as DeleteIndividualData, without the group-membership cleanup:
            // the records to delete are found in ascending Index order, each later record moves
            // one slot lower, and the last slot gets an all-F MMSI marker.
            for (int i = 0; i < GALVORIO02Utility.MaxGroupDirectoryCount; i++)
            {
                GroupData chkData = GetGroupData(i);
                if (chkData == null)
                {
                    break;
                }
                if (delIndexList.Contains(chkData.Index))
                {
                    delDataList.Add(chkData);
                }
            }

            // 指定されたindex以降を前につめる。
            int minus = 0;
            for (int i = 0; i < delDataList.Count; i++)
            {
                GroupData data = delDataList[i];
                int index = data.Index - minus;
                for (int ii = index; ii < GALVORIO02Utility.MaxGroupDirectoryCount; ii++)
                {
                    GroupData next = GetGroupData(ii + 1);
                    if (next == null)
                    {
                        // 終端データを設定する。
                        GroupData endData = new GroupData();
                        endData.Index = ii;
                        endData.MMSI = "FFFFFFFFFF";
                        endData.GroupName = string.Empty;
                        SetGroupDataWithSort(endData);
                        break;
                    }
                    else
                    {
                        next.Index = ii;
                        SetGroupData(next);
                    }
                }
                minus++;
            }
        }

        /// <summary>
        /// Delete group directory data
        /// 群グループコールディレクトリデータ削除
        /// </summary>
        /// <param name="delIndexList">Index value list</param>
        internal void DeleteGMGroupData(List<int> delIndexList)
        {
            //while delete at directory does not support empty.After gm group data ,brend ahead.
            //delIndexListは何を元にしていても内部的にソートする。
            delIndexList.Sort();

            // delIndexList to delDataList
            List<GMGroupData> delDataList = new List<GMGroupData>();
            // Same scan and shift as the other deletes. The end marker here also empties every
            // member ID, so no members are left behind in the last slot.
            for (int i = 0; i < GALVORIO02Utility.MaxGMGroupDirectoryCount; i++)
            {
                GMGroupData chkData = GetGMGroupData(i);
                if (chkData == null)
                {
                    break;
                }
                if (delIndexList.Contains(chkData.Index))
                {
                    delDataList.Add(chkData);
                }
            }

            //指定されたindex を発見したら、以降を前につめる。（ディレクトリ編集途中で空きを作らない）
            int minus = 0;
            for (int i = 0; i < delDataList.Count; i++)
            {
                GMGroupData data = delDataList[i];
                int index = data.Index - minus;
                for (int ii = index; ii < GALVORIO02Utility.MaxGMGroupDirectoryCount; ii++)
                {
                    GMGroupData next = GetGMGroupData(ii + 1);
                    if (next == null)
                    {
                        // 終端データを設定する。
                        GMGroupData endData = new GMGroupData();
                        endData.Index = ii;
                        endData.GMID = "FFFFFFFFFF";
                        endData.GMName = string.Empty;
                        for (int j = 0; j < GALVORIO02Utility.MaxGMGroupDirectoryMemberCount; j++)
                        {
                            endData.MemberIDArray[j] = string.Empty;
                        }
                        SetGMGroupDataWithSort(endData);
                        break;
                    }
                    else
                    {
                        next.Index = ii;
                        SetGMGroupData(next);
                    }
                }
                minus++;
            }
        }

        /// <summary>
        /// Delete waypoint directory data
        /// Waypointディレクトリデータ削除
        /// </summary>
        /// <param name="delIndexList">Index value list</param>
        internal void DeleteWaypointData(List<int> delIndexList)
        {
            //while delete at directory does not support empty.After waypoint data ,brend ahead.
            //delIndexListは何を元にしていても内部的にソートする。
            delIndexList.Sort();

            // delIndexList to delDataList
            List<WaypointData> delDataList = new List<WaypointData>();
            // Same scan and shift pattern, plus route upkeep: routes refer to waypoints by Number,
            // which is matched against the deleted waypoint's Number.
            for (int i = 0; i < GALVORIO02Utility.MaxWaypointDirectoryCount; i++)
            {
                WaypointData chkData = GetWaypointData(i);
                if (chkData == null)
                {
                    break;
                }
                if (delIndexList.Contains(chkData.Index))
                {
                    delDataList.Add(chkData);
                }
            }

            // 指定されたindex以降を前につめる。
            int minus = 0;
            for (int i = 0; i < delDataList.Count; i++)
            {
                WaypointData data = delDataList[i];
                int index = data.Index - minus;
                for (int ii = index; ii < GALVORIO02Utility.MaxWaypointDirectoryCount; ii++)
                {
                    WaypointData next = GetWaypointData(ii + 1);
                    if (next == null)
                    {
                        // 終端データを設定し、ルートのメンバー番号を更新する。
                        WaypointData endData = new WaypointData();
                        endData.Index = ii;
                        endData.WPTName = string.Empty;
                        endData.PositionLat = string.Empty;
                        // The end marker's hemisphere fields are 255, the same value used for
                        // empty route members.
                        endData.PositionLatNS = 255;
                        endData.PositionLon = string.Empty;
                        endData.PositionLonEW = 255;
                        // SetWaypointDataWithSort writes the marker, then sorts the waypoint
                        // directory by name and reindexes it.
                        SetWaypointDataWithSort(endData);

                        // The routes lose the deleted waypoint's number; a route left with none is
                        // deleted, as the DataManager cannot read a route without waypoints.
                        List<int> emptyRouteList = new List<int>();
                        List<RouteData> routeDataList = getRouteDataList();
                        foreach (RouteData routeData in routeDataList)
                        {
                            List<int> waypointNumberList = new List<int>(routeData.MemberNumberArray);
                            // For each occurrence of the deleted Number, one copy is removed and a
                            // 255 appended, so the array keeps its length and later waypoints move
                            // forward: [3, 7, 3, 9, 255] with 3 deleted becomes [7, 9, 255, 255,
                            // 255].
                            for (int k = 0; k < routeData.MemberNumberArray.Length; k++)
                            {
                                if (routeData.MemberNumberArray[k] == data.Number)
                                {
                                    waypointNumberList.Remove(data.Number);
                                    waypointNumberList.Add(255);
                                }
                            }
                            routeData.MemberNumberArray = waypointNumberList.ToArray();
                            // A route whose first member is now 255 has no waypoints left; it is
                            // not written back but collected for DeleteRouteData, which compacts
                            // the route directory.
                            if (routeData.MemberNumberArray[0] == 255)
                            {
                                emptyRouteList.Add(routeData.Index);
                                continue;
                            }
                            SetRouteData(routeData);
                        }
                        // This upkeep runs when the shift reaches the end of the waypoint
                        // directory; with no emptied routes the list is empty, DeleteRouteData
                        // finds nothing to delete, and the routes stay as written above.
                        DeleteRouteData(emptyRouteList);
                        break;
                    }
                    else
                    {
                        next.Index = ii;
                        SetWaypointData(next);
                        // ルートのメンバー番号を更新する。
                        {
                            List<RouteData> routeDataList = getRouteDataList();
                            foreach (RouteData routeData in routeDataList)
                            {
                                for (int j = 0; j < routeData.MemberNumberArray.Length; j++)
                                {
                                    if (routeData.MemberNumberArray[j] == next.Number)
                                    {
                                        routeData.MemberNumberArray[j] = next.Number;
                                    }
                                }
                                SetRouteData(routeData);
                            }
                        }
                    }
                }
                minus++;
            }
        }

        /// <summary>
        /// Delete route directory data
        /// ルートディレクトリ削除
        /// </summary>
        /// <param name="delIndexList">Index value list</param>
        internal void DeleteRouteData(List<int> delIndexList)
        {
            // while delete at directory does not support empty.After route data ,brend ahead.
            // ディレクトリ途中の削除は非サポートで、以後のルートデータを前につめる。
            // delIndexListは何を元にしていても内部的にソートする。
            delIndexList.Sort();

            // delIndexList to delDataList
            List<RouteData> delDataList = new List<RouteData>();
            // Same scan and shift. The end marker has an empty name and 255 in every member slot,
            // and SetRouteDataWithSort then resorts the routes by name and reindexes them.
            for (int i = 0; i < GALVORIO02Utility.MaxRouteDirectoryCount; i++)
            {
                RouteData chkData = GetRouteData(i);
                if (chkData == null)
                {
                    break;
                }
                if (delIndexList.Contains(chkData.Index))
                {
                    delDataList.Add(chkData);
                }
            }

            // 指定されたindex以降を前につめる。
            int minus = 0;
            for (int i = 0; i < delDataList.Count; i++)
            {
                RouteData data = delDataList[i];
                int index = data.Index - minus;
                for (int ii = index; ii < GALVORIO02Utility.MaxRouteDirectoryCount; ii++)
                {
                    RouteData next = GetRouteData(ii + 1);
                    if (next == null)
                    {
                        // 終端データを設定する。
                        RouteData endData = new RouteData();
                        endData.Index = ii;
                        endData.RouteName = string.Empty;
                        for (int j = 0; j < GALVORIO02Utility.MaxRouteDirectoryMemberCount; j++)
                        {
                            endData.MemberNumberArray[j] = 255;
                        }
                        SetRouteDataWithSort(endData);
                        break;
                    }
                    else
                    {
                        next.Index = ii;
                        SetRouteData(next);
                    }
                }
                minus++;
            }
        }

        /// <summary>
        /// Delete EXP Channel directory data
        /// スペシャルチャンネルデータ削除
        /// </summary>
        /// <param name="delIndexList">Index value list</param>
        internal void DeleteEXPChannelData(List<int> delIndexList)
        {
            // while delete at directory does not support empty.After exp channel data ,brend ahead.
            // ディレクトリ途中の削除は非サポートで、以後のスペシャルチャンネルを前につめる。
            // delIndexListは何を元にしていても内部的にソートする。
            delIndexList.Sort();

            // delIndexList to delDataList
            List<EXPChannelData> delDataList = new List<EXPChannelData>();
            // Same scan and shift. Through SetEXPChannelData, the end marker's '\0' letters and
            // empty name become 0xFF bytes, its empty RX frequency 0x00 bytes and its empty TX
            // frequency 0xFF bytes.
            for (int i = 0; i < GALVORIO02Utility.MaxEXPChannelsCount; i++)
            {
                EXPChannelData chkData = GetEXPChannelData(i);
                if (chkData == null)
                {
                    break;
                }
                if (delIndexList.Contains(chkData.Index))
                {
                    delDataList.Add(chkData);
                }
            }

            // 指定されたindex以降を前につめる。
            int minus = 0;
            for (int i = 0; i < delDataList.Count; i++)
            {
                EXPChannelData data = delDataList[i];
                int index = data.Index - minus;
                for (int ii = index; ii < GALVORIO02Utility.MaxEXPChannelsCount; ii++)
                {
                    EXPChannelData next = GetEXPChannelData(ii + 1);
                    if (next == null)
                    {
                        // 終端データを設定する。
                        EXPChannelData endData = new EXPChannelData();
                        endData.Index = ii;
                        endData.CH1 = '\0';
                        endData.CH2 = '\0';
                        endData.ChannelName = string.Empty;
                        endData.FrequencyRX = string.Empty;
                        endData.FrequencyTX = string.Empty;
                        // SetEXPChannelData also sets the enable bit of slot ii, so the loop below
                        // recomputes the enable bits of every channel.
                        SetEXPChannelData(endData);

                        break;
                    }
                    else
                    {
                        next.Index = ii;
                        SetEXPChannelData(next);
                    }
                }
                minus++;
            }

            // delete EXP Channel usages control
            MemoryMapTableData expEnableBitData = _MemoryMapTable[DataManagerID.EXPEnableBit];
            int newIndex = GetNewEXPChannelDataIndex();

            //newIndexが-1の場合はEXPチャンネルの最大数の格納までを使用中と判断し、その後を全て未使用にする。
            if (newIndex == -1)
            {
                newIndex = GALVORIO02Utility.MaxEXPChannelsCount;
            }
            int count = delIndexList.Count;
            // validCount is the number of slots still in use: the value from
            // GetNewEXPChannelDataIndex, with -1 read as the full count, minus the number of
            // requested deletions. With 10 and two deletions, bits 0–7 are set and all the rest
            // cleared.
            int validCount = newIndex - count;
            for (int i = 0; i < GALVORIO02Utility.MaxEXPChannelsCount; i++)
            {
                bool b = false;
                if (i < validCount)
                {
                    b = true;
                }
                // Index-direct bits, so channel 0 is mask 0x80 of the first enable byte and
                // channel 8 is mask 0x80 of the second.
                setBool(b, expEnableBitData.MemoryPosition, i, true); // indexDirect
            }
        }

    }
}
