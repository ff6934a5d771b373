/*
 * Holds the radio's memory image as one byte array and decodes parts of it into typed values and
 * record lists. The memory map table, built in the constructor, gives each DataManagerID a
 * conversion type, byte position, bit position, size and optional check method. GetData looks an
 * ID up in that table and dispatches to a reader for plain integers, bits, BCD digit strings or
 * whole directories and logs. Directory and log readers walk fixed-size slots and decode each
 * field by its byte offset from the slot start; a slot judged empty yields null, so list builders
 * keep only occupied slots. SetMemory loads bytes into the image, and CheckMemory runs the table's
 * checks over it and reports a failing position.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    internal partial class DataManager
    {
        /// <summary>
        /// Each DSCOTHERSETUP2 mask selects one bit of a single byte, from bit 7 down to bit 0, so
        /// the eight masks together cover the whole byte.
        /// </summary>
        private const byte DSCOTHERSETUP2_INDIVIDUALACK_MASK = 1 << 7;
        private const byte DSCOTHERSETUP2_INDIVIDUALACKMESSAGE_MASK = 1 << 6;
        private const byte DSCOTHERSETUP2_POSREQUESTACK_MASK = 1 << 5;
        private const byte DSCOTHERSETUP2_TESTCALLACK_MASK = 1 << 4;
        private const byte DSCOTHERSETUP2_TESTCALLACKMESSAGE_MASK = 1 << 3;
        private const byte DSCOTHERSETUP2_RESERVE3_MASK = 1 << 2;
        private const byte DSCOTHERSETUP2_RESERVE2_MASK = 1 << 1;
        private const byte DSCOTHERSETUP2_RESERVE1_MASK = 1 << 0;

        /// <summary>
        /// The ship beep masks follow the same one-bit-per-flag layout over a single byte, bit 7
        /// first and bit 0 last.
        /// </summary>
        private const byte DSCSHIPBEEP_INDIVIDUAL_MASK = 1 << 7;
        private const byte DSCSHIPBEEP_ALLSHIPS_MASK = 1 << 6;
        private const byte DSCSHIPBEEP_GROUP_MASK = 1 << 5;
        private const byte DSCSHIPBEEP_POSREQUEST_MASK = 1 << 4;
        private const byte DSCSHIPBEEP_POSREPORT_MASK = 1 << 3;
        private const byte DSCSHIPBEEP_GEOGRAPHICAL_MASK = 1 << 2;
        private const byte DSCSHIPBEEP_POLLING_MASK = 1 << 1;
        private const byte DSCSHIPBEEP_TESTCALL_MASK = 1 << 0;

        /// <summary>
        /// The time setup byte holds two one-bit flags in bits 7 and 6, and an offset in the low
        /// six bits; with mask 0x3f that offset ranges from 0 to 63.
        /// </summary>
        private const byte TIMESETUP_AREA_MASK = 1 << 7;
        private const byte TIMESETUP_FORMAT_MASK = 1 << 6;
        private const byte TIMESETUP_OFFSET_MASK = 0x3f;

        /// <summary>
        /// Sizes below are byte counts inside the memory image, and readers add them to a slot's
        /// start position to reach the next field.
        /// </summary>
        private const int INDIVIDUALMMSI_SIZE = 5;
        private const int INDIVIDUALNAME_SIZE = 15;

        private const int GROUPMMSI_SIZE = 5;
        private const int GROUPNAME_SIZE = 15;

        /// <summary>
        /// A GM group record is 62 bytes; GetGMGroupData reads the 11-byte name right after the
        /// 5-byte GMID, so the name starts at offset 5.
        /// </summary>
        private const int GMGROUPDATA_SIZE = 62;
        private const int GMGROUPDATAGMID_SIZE = 5;
        private const int GMGROUPDATANAME_SIZE = 11;
        private const int GMGROUPDATAMEMBERID_SIZE = 5;

        /// <summary>
        /// Waypoint record layout as read by GetWaypointData: MMSI-sized gap at 0-4, latitude BCD
        /// at 5-8, N/S byte at 9, longitude BCD at 10-14, E/W byte at 15, name at 16-30 and the
        /// registration number at 31, the last byte of the 32.
        /// </summary>
        private const int WAYPOINTDATA_SIZE = 32;
        private const int WAYPOINTDATAMMSI_SIZE = 5;
        private const int WAYPOINTDATANAME_SIZE = 15;
        private const int WAYPOINTDATALAT_SIZE = 4;
        private const int WAYPOINTDATALON_SIZE = 5;

        /// <summary>
        /// A route record is 32 bytes: a 15-byte name, one byte GetRouteData skips, then one member
        /// number per byte from offset 16.
        /// </summary>
        private const int ROUTEDATA_SIZE = 32;
        private const int ROUTEDATANAME_SIZE = 15;

        private const int CHANNELNAME_SIZE = 15;

        /// <summary>
        /// An EXP channel record holds 2 display characters, then 3 RX BCD bytes, then 3 TX bytes;
        /// its name is read from a separate area through getEXPChannnelNameMemoryPosition.
        /// </summary>
        private const int EXPCHANNELDATA_SIZE = 8;
        private const int EXPCHANNELCHDISP_SIZE = 2;
        private const int EXPCHANNELRX_SIZE = 3;
        private const int EXPCHANNELTX_SIZE = 3;
        private const int EXPCHANNELNAME_SIZE = 15;

        /// <summary>
        /// A transmitted log record is 48 bytes; GetTransmittedLogData places category at 16,
        /// telecommands at 18 and 20, channel at 24, group MMSI at 25, status at 31, position time
        /// at 32-33, latitude at 34-37, N/S at 38, longitude at 39-43, E/W at 44 and EOS at 46-47.
        /// </summary>
        private const int TRANSMITTEDLOGDATA_SIZE = 48;
        private const int TRANSMITTEDLOGDATA_TXDATE_SIZE = 6;
        private const int TRANSMITTEDLOGDATA_FORMAT_SIZE = 2;
        private const int TRANSMITTEDLOGDATA_MMSI_SIZE = 5;
        private const int TRANSMITTEDLOGDATA_NATUREOF_SIZE = 2;
        private const int TRANSMITTEDLOGDATA_CATEGORY_SIZE = 2;
        private const int TRANSMITTEDLOGDATA_TELECOMMAND_SIZE = 2;
        private const int TRANSMITTEDLOGDATA_CH_SIZE = 1;
        private const int TRANSMITTEDLOGDATA_GROUPMMSI_SIZE = 5;
        private const int TRANSMITTEDLOGDATA_POSITIONTIME_SIZE = 2;
        private const int TRANSMITTEDLOGDATA_POSITIONTIME_H_SIZE = 1;
        private const int TRANSMITTEDLOGDATA_POSITIONTIME_M_SIZE = 1;
        private const int TRANSMITTEDLOGDATA_LAT_SIZE = 4;
        private const int TRANSMITTEDLOGDATA_LON_SIZE = 5;
        private const int TRANSMITTEDLOGDATA_EOS_SIZE = 2;

        /// <summary>
        /// A received distress log record is also 48 bytes, with status in byte 0 and the same
        /// offsets from category at 16 through EOS at 46-47, except that bytes 25 onward hold an
        /// acknowledging MMSI instead of a channel and group MMSI.
        /// </summary>
        private const int RXDISTRESSLOGDATA_SIZE = 48;
        private const int RXDISTRESSLOGDATA_STATUS = 1;
        private const int RXDISTRESSLOGDATA_RXDATE_SIZE = 6;
        private const int RXDISTRESSLOGDATA_FORMAT_SIZE = 2;
        private const int RXDISTRESSLOGDATA_MMSI_SIZE = 5;
        private const int RXDISTRESSLOGDATA_NATUREOF_SIZE = 2;
        private const int RXDISTRESSLOGDATA_CATEGORY_SIZE = 2;
        private const int RXDISTRESSLOGDATA_TELECOMMAND_SIZE = 2;
        private const int RXDISTRESSLOGDATA_POSITIONTIME_SIZE = 2;
        private const int RXDISTRESSLOGDATA_POSITIONTIME_H_SIZE = 1;
        private const int RXDISTRESSLOGDATA_POSITIONTIME_M_SIZE = 1;
        private const int RXDISTRESSLOGDATA_LAT_SIZE = 4;
        private const int RXDISTRESSLOGDATA_LON_SIZE = 5;
        private const int RXDISTRESSLOGDATA_EOS_SIZE = 2;


        /// <summary>
        /// The other-call log record uses the same 48-byte size and the same field widths as the
        /// other two log kinds.
        /// </summary>
        private const int RXOTHERCALLLOGDATA_SIZE = 48;
        private const int RXOTHERCALLLOGDATA_STATUS = 1;
        private const int RXOTHERCALLLOGDATA_RXDATE_SIZE = 6;
        private const int RXOTHERCALLLOGDATA_FORMAT_SIZE = 2;
        private const int RXOTHERCALLLOGDATA_MMSI_SIZE = 5;
        private const int RXOTHERCALLLOGDATA_CATEGORY_SIZE = 2;
        private const int RXOTHERCALLLOGDATA_TELECOMMAND_SIZE = 2;
        private const int RXOTHERCALLLOGDATA_CH_SIZE = 1;
        private const int RXOTHERCALLLOGDATA_GROUPMMSI_SIZE = 5;
        private const int RXOTHERCALLLOGDATA_POSITIONTIME_SIZE = 2;
        private const int RXOTHERCALLLOGDATA_POSITIONTIME_H_SIZE = 1;
        private const int RXOTHERCALLLOGDATA_POSITIONTIME_M_SIZE = 1;
        private const int RXOTHERCALLLOGDATA_LAT_SIZE = 4;
        private const int RXOTHERCALLLOGDATA_LON_SIZE = 5;
        private const int RXOTHERCALLLOGDATA_EOS_SIZE = 2;



        /// <summary>
        /// The whole memory image; every reader indexes into this array, and BinaryData hands out
        /// the array itself, so a caller writing through it changes what later reads return.
        /// </summary>
        private byte[] _BinaryData;
        internal byte[] BinaryData { get { return _BinaryData; } }
        internal int CurrentModel { get; set; }
        internal string CurrentDestination { get; set; }
        internal bool Edited { get; set; }
        internal bool WrittingRadio { get; set; }
        internal GALVORIO02Utility.StartupMode StartupMode { get; set; }

        /// <summary>
        /// Maps each DataManagerID to its conversion type, position, bit, size and optional check;
        /// GetData and CheckMemory read it, and readers such as GetEXPChannelData and
        /// getLastWaypoint take fixed positions from it.
        /// </summary>
        private Dictionary<DataManagerID, MemoryMapTableData> _MemoryMapTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        internal DataManager(GALVORIO02Utility.StartupMode startupMode)
        {
            // The buffer starts zero-filled, so the log readers' all-0xFF blank test does not
            // count its slots as empty until real data is copied in with SetMemory.
            _BinaryData = new byte[GALVORIO02Utility.MemoryMapSize];
            this.Edited = false;
            this.createMemoryMapTable();
            this.WrittingRadio = false;
            this.StartupMode = startupMode;
        }

        /// <summary>
        /// メモリ情報を設定する
        /// </summary>
        /// <param name="position">設定するバイナリ位置</param>
        /// <param name="mem">元データ</param>
        internal void SetMemory(int position, Byte[] mem)
        {
            // Rejects a copy that would run past the end of the image; for example, 10 bytes at
            // position image length minus 5 throws before any byte is written, so a failed call
            // leaves the image unchanged.
            if (position + mem.Length > _BinaryData.Length)
            {
                throw new GALVORIO02Exception(GALVORIO02Resources.Dialog00_23);
            }

            // Copies byte by byte starting at position; the Edited flag is not touched here.
            foreach (byte b in mem)
            {
                _BinaryData[position] = b;
                position++;
            }
        }


        /// <summary>
        /// チェック処理を実行
        /// </summary>
        /// <param name="errCode">エラーとなったプロパティのエラーコード</param>
        /// <returns></returns>
        internal bool CheckMemory(out uint errCode)
        {
            // Runs every table entry's check in dictionary enumeration order and stops at the
            // first failure, so only one error code is reported even when several entries fail.
            foreach (KeyValuePair<DataManagerID, MemoryMapTableData> pair in _MemoryMapTable)
            {
                try
                {
                    // Entries without a check method always pass.
                    if (pair.Value.CheckMethod == null) continue;

                    if (!pair.Value.CheckMethod(pair.Key))
                    {
                        // The error code is the entry's memory position with the top bit set;
                        // position 0x120 becomes 0x80000120, so even position 0 gives a nonzero
                        // code distinct from the success value 0.
                        errCode = (uint)(int.MinValue | pair.Value.MemoryPosition);
                        return false;
                    }
                }
                catch
                {
                    // An exception thrown by a check counts as a failure and yields the same
                    // position-based code instead of propagating.
                    errCode = (uint)(int.MinValue | pair.Value.MemoryPosition);
                    return false;
                }
            }

            // Zero is the success code and is only set after every entry has passed.
            errCode = 0;

            return true;
        }

        internal object GetData(DataManagerID id)
        {
            // Undefined enum values are refused with a GALVORIO02Exception before the table
            // lookup; a defined ID missing from the table would still make the dictionary indexer
            // throw.
            if (!Enum.IsDefined(typeof(DataManagerID), id))
            {
                throw new GALVORIO02Exception("Invalid ID");
            }

            MemoryMapTableData data = _MemoryMapTable[id];
            // The returned object's type depends on the conversion type: an int, a bool, a string
            // or a list of records, so callers cast according to the ID they asked for.
            switch (data.DataType)
            {
                case DataManagerConvType.Int:
                    return this.getInt(data);

                case DataManagerConvType.Bit:
                    // Bit and BitReverse read the same bit; BitReverse passes true so getBool
                    // inverts its sense.
                    return this.getBool(data.MemoryPosition, data.BitPosition);

                case DataManagerConvType.BitReverse:
                    return this.getBool(data.MemoryPosition, data.BitPosition, true);

                case DataManagerConvType.IndividualDirectory:
                    return this.getIndividualDataList();

                case DataManagerConvType.GroupDirectory:
                    return this.getGroupDataList();

                case DataManagerConvType.GMGroupDirectory:
                    return this.getGMGroupDataList();

                case DataManagerConvType.WaypointDirectory:
                    return this.getWaypointDataList();

                case DataManagerConvType.LastWaypoint:
                    return this.getLastWaypoint();

                case DataManagerConvType.RouteDirectory:
                    return this.getRouteDataList();

                case DataManagerConvType.LastRoute:
                    return this.getLastRoute();

                case DataManagerConvType.CHGroupName:
                    // A channel group name is read as a plain string of Size bytes from the
                    // entry's position.
                    return this.getString(data.MemoryPosition, data.Size);

                case DataManagerConvType.ListChannelGroup1:
                    // The three group lists and their ALL variants share one reader each and
                    // differ only by the group number passed in.
                    return this.getGroupChannelDataList(1);

                case DataManagerConvType.ListChannelGroup2:
                    return this.getGroupChannelDataList(2);

                case DataManagerConvType.ListChannelGroup3:
                    return this.getGroupChannelDataList(3);

                case DataManagerConvType.ListChannelGroup1ALL:
                    return this.getGroupALLChannelDataList(1);

                case DataManagerConvType.ListChannelGroup2ALL:
                    return this.getGroupALLChannelDataList(2);

                case DataManagerConvType.ListChannelGroup3ALL:
                    return this.getGroupALLChannelDataList(3);

                case DataManagerConvType.ListWeatherChannel:
                    return this.getWeatherChannelDataList();

                case DataManagerConvType.ListWeatherChannelALL:
                    return this.getWeatherChannelALLDataList();

                case DataManagerConvType.GPSTimeSetup:
                    return this.getGPSTimeSetupData(data);

                case DataManagerConvType.ListEXPChannels:
                    return this.getEXPChannelDataList();

                case DataManagerConvType.UserMMSI:
                    // The BCD read covers Size bytes, so it can hold more digits than the MMSI;
                    // only the first IndividualMMSILength digits are kept, and a null or empty
                    // result is returned as it is.
                    string userMmsi = this.getBCD(data.MemoryPosition, data.Size);
                    if (!string.IsNullOrEmpty(userMmsi))
                    {
                        userMmsi = userMmsi.Substring(0, GALVORIO02Utility.IndividualMMSILength);
                    }
                    return userMmsi;

                case DataManagerConvType.ATISCode:
                    // Same trimming as the user MMSI, to ATISCodeLength digits.
                    string atisCode = this.getBCD(data.MemoryPosition, data.Size);
                    if (!string.IsNullOrEmpty(atisCode))
                    {
                        atisCode = atisCode.Substring(0, GALVORIO02Utility.ATISCodeLength);
                    }
                    return atisCode;

                case DataManagerConvType.TransmittedLogs:
                    return this.getTransmittedLogDataList();

                case DataManagerConvType.RXDistressLogs:
                    return this.getRXDistressLogDataList();

                case DataManagerConvType.RXOtherCallLogs:
                    return this.getRXOtherCallLogDataList();

                default:
                    break;
            }

            // Conversion types without a case fall through to a null result.
            return null;
        }

        #region 個別ディレクトリ情報系処理

        /// <summary>
        /// 個別ディレクトリ情報を取得する
        /// </summary>
        /// <returns>個別ディレクトリ情報のリスト</returns>
        private List<IndividualData> getIndividualDataList()
        {
            // Builds the list from occupied slots only; each item carries its slot number in
            // Index, so list positions and slot indices differ once a slot is empty.
            List<IndividualData> result = new List<IndividualData>();
            // Only slots below the index returned by GetNewIndividualDataIndex are read.
            int latestIndex = this.GetNewIndividualDataIndex();
            if (latestIndex == -1)
            {
                // A result of -1 means every slot up to MaxIndividualDirectoryCount is read.
                latestIndex = GALVORIO02Utility.MaxIndividualDirectoryCount;
            }

            for (int i = 0; i < latestIndex; i++)
            {
                IndividualData data = this.GetIndividualData(i);
                if (data != null)
                {
                    result.Add(data);
                }
            }

            return result;
        }

        /// <summary>
        /// 指定されたインデックスの個別ディレクトリ情報を取得する
        /// </summary>
        /// <param name="index">ディレクトリ インデックス</param>
        /// <returns>個別ディレクトリ情報</returns>
        internal IndividualData GetIndividualData(int index)
        {
            // A slot is empty when its MMSI BCD reads as null or empty; the name is then never
            // read.
            IndividualData id = new IndividualData();
            int mmsiMemPosition = this.getIndividualMMSIMemoryPosition(index);
            // The byte count rounds digits up to whole bytes: an odd length of 9 digits reads
            // (9+1)/2 = 5 bytes, 10 digits, and Substring below drops the extra tenth digit.
            string mmsi = this.getBCD(mmsiMemPosition, (GALVORIO02Utility.IndividualMMSILength + 1) / 2);
            if (string.IsNullOrEmpty(mmsi))
            {
                return null;
            }
            id.MMSI = mmsi.Substring(0, GALVORIO02Utility.IndividualMMSILength);

            int individualNameMemPosition = this.getIndividualNameMemoryPosition(index);
            // The name is a fixed 15-byte field at its own position given by
            // getIndividualNameMemoryPosition.
            id.IndividualName = this.getString(individualNameMemPosition, INDIVIDUALNAME_SIZE);
            id.Index = index;
            id.Enable = true;

            return id;
        }

        /// <summary>
        /// 指定されたMMSIのインデックス位置に存在する個別ディレクトリ情報を取得する
        /// </summary>
        /// <param name="mmsi"></param>
        /// <returns></returns>
        internal IndividualData GetIndividualDataByMMSI(string mmsi)
        {
            // A null or empty MMSI returns null without scanning.
            if (string.IsNullOrEmpty(mmsi))
            {
                return null;
            }
            // This scan covers all slots up to MaxIndividualDirectoryCount, even slots
            // getIndividualDataList would skip, and returns the lowest slot whose MMSI matches.
            for (int i = 0; i < GALVORIO02Utility.MaxIndividualDirectoryCount; i++)
            {
                IndividualData id = this.GetIndividualData(i);

                // string.Equals compares ordinally, so the search must use the same trimmed digit
                // string that GetIndividualData stores.
                if (id != null && (!string.IsNullOrEmpty(id.MMSI) && mmsi.Equals(id.MMSI)))
                {
                    return id;
                }
            }
            return null;
        }


        #endregion 個別ディレクトリ情報系処理

        #region グループディレクトリ情報系処理
        /// <summary>
        /// グループディレクトリ情報を取得する
        /// </summary>
        /// <returns>グループディレクトリ情報のリスト</returns>
        private List<GroupData> getGroupDataList()
        {
            // Unlike the individual list, every group slot up to MaxGroupDirectoryCount is read,
            // and empty slots are dropped.
            List<GroupData> result = new List<GroupData>();
            for (int i = 0; i < GALVORIO02Utility.MaxGroupDirectoryCount; i++)
            {
                GroupData data = this.GetGroupData(i);
                if (data != null)
                {
                    result.Add(data);
                }
            }

            return result;
        }

        /// <summary>
        /// 指定されたインデックスのグループディレクトリ情報を取得する
        /// </summary>
        /// <param name="index">ディレクトリ インデックス</param>
        /// <returns>グループディレクトリ情報</returns>
        internal GroupData GetGroupData(int index)
        {
            GroupData gd = new GroupData();
            int mmsiMemPosition = this.getGroupMMSIMemoryPosition(index);
            // Group MMSI bytes are rounded up from GroupMMSILength the same way as individual
            // MMSIs, and an empty result marks the slot as unused.
            string mmsi = this.getBCD(mmsiMemPosition, (GALVORIO02Utility.GroupMMSILength + 1) / 2);
            if (string.IsNullOrEmpty(mmsi))
            {
                return null;
            }
            gd.MMSI = mmsi.Substring(0, GALVORIO02Utility.GroupMMSILength);

            int groupNameMemPosition = this.getGroupNameMemoryPosition(index);
            gd.GroupName = this.getString(groupNameMemPosition, GROUPNAME_SIZE);

            gd.Index = index;
            gd.Enable = true;

            return gd;
        }

        /// <summary>
        /// 指定されたMMSIのインデックス位置に存在するグループディレクトリ情報を取得する
        /// </summary>
        /// <param name="mmsi"></param>
        /// <returns></returns>
        internal GroupData GetGroupDataByMMSI(string mmsi)
        {
            // Empty input returns null; otherwise the lowest slot with an exactly equal MMSI wins.
            if (string.IsNullOrEmpty(mmsi))
            {
                return null;
            }
            for (int i = 0; i < GALVORIO02Utility.MaxGroupDirectoryCount; i++)
            {
                GroupData gd = this.GetGroupData(i);
                if (gd != null && (!string.IsNullOrEmpty(gd.MMSI) && mmsi.Equals(gd.MMSI)))
                {
                    return gd;
                }
            }
            return null;
        }
        #endregion グループディレクトリ情報系処理

        #region GMグループディレクトリ系処理

        /// <summary>
        /// GMグループディレクトリ情報を取得する
        /// </summary>
        /// <returns>GMグループディレクトリ情報のリスト</returns>
        private List<GMGroupData> getGMGroupDataList()
        {
            List<GMGroupData> result = new List<GMGroupData>();
            for (int i = 0; i < GALVORIO02Utility.MaxGMGroupDirectoryCount; i++)
            {
                GMGroupData data = this.GetGMGroupData(i);
                if (data != null)
                {
                    result.Add(data);
                }
            }

            return result;
        }

        /// <summary>
        /// 指定されたインデックスのGMグループディレクトリ情報を取得する
        /// </summary>
        /// <param name="index">ディレクトリ インデックス</param>
        /// <returns>GMグループディレクトリ情報</returns>
        internal GMGroupData GetGMGroupData(int index)
        {
            // A GM group slot is empty when its GMID BCD is null or empty; otherwise the name and
            // every member slot are read.
            GMGroupData gmd = new GMGroupData();
            int mmsiMemPosition = this.getGMGroupDirectoryMemoryPosition(index);
            string gmid = this.getBCD(mmsiMemPosition, (GALVORIO02Utility.GMGroupIDLength + 1) / 2);
            if (string.IsNullOrEmpty(gmid))
            {
                return null;
            }
            gmd.GMID = gmid.Substring(0, GALVORIO02Utility.GMGroupIDLength);

            // The name sits directly after the 5-byte GMID field.
            int gmNameMemPosition = mmsiMemPosition + GMGROUPDATAGMID_SIZE;
            gmd.GMName = this.getString(gmNameMemPosition, GMGROUPDATANAME_SIZE);

            // Members are read slot by slot up to MaxGMGroupDirectoryMemberCount from positions
            // given per member.
            for (int i = 0; i < GALVORIO02Utility.MaxGMGroupDirectoryMemberCount; i++)
            {
                int memberMemPosition = this.getGMGroupDirectoryMemberMemoryPosition(index, i);
                string memberMmsi = this.getBCD(memberMemPosition, (GALVORIO02Utility.IndividualMMSILength + 1) / 2);
                // An empty member slot is skipped, leaving that array element at its initial
                // value, so members keep their slot positions rather than being packed together.
                if (!string.IsNullOrEmpty(memberMmsi))
                {
                    gmd.MemberIDArray[i] = memberMmsi.Substring(0, GALVORIO02Utility.IndividualMMSILength);
                }
            }
            gmd.Index = index;
            gmd.Enable = true;

            return gmd;
        }

        /// <summary>
        /// 指定されたGMIDに存在するGMグループディレクトリ情報を取得する
        /// </summary>
        /// <param name="gmid"></param>
        /// <returns></returns>
        internal GMGroupData GetGMGroupDataByGMID(string gmid)
        {
            // Matches the GMID exactly against each slot in order and returns the first hit.
            if (string.IsNullOrEmpty(gmid))
            {
                return null;
            }
            for (int i = 0; i < GALVORIO02Utility.MaxGMGroupDirectoryCount; i++)
            {
                GMGroupData gmd = this.GetGMGroupData(i);
                if (gmd != null && (!string.IsNullOrEmpty(gmd.GMID) && gmid.Equals(gmd.GMID)))
                {
                    return gmd;
                }
            }
            return null;
        }

        #endregion GMグループディレクトリ系処理

        #region 緯度経度系処理

        /// <summary>
        /// 緯度経度ディレクトリ情報を取得する
        /// </summary>
        /// <returns>緯度経度ディレクトリ情報のリスト</returns>
        private List<WaypointData> getWaypointDataList()
        {
            // Collects every occupied waypoint slot up to MaxWaypointDirectoryCount.
            List<WaypointData> result = new List<WaypointData>();
            for (int i = 0; i < GALVORIO02Utility.MaxWaypointDirectoryCount; i++)
            {
                WaypointData data = this.GetWaypointData(i);
                if (data != null)
                {
                    result.Add(data);
                }
            }

            return result;
        }

        /// <summary>
        /// 指定された登録番号の緯度経度ディレクトリ情報を取得する
        /// </summary>
        /// <param name="number">登録番号</param>
        /// <returns>緯度経度ディレクトリ情報</returns>
        internal WaypointData GetWaypointDataByNumber(int number)
        {

            // Rebuilds the full waypoint list on each call and returns the first record whose
            // number byte equals number, or null when none does.
            List<WaypointData> list = this.getWaypointDataList();
            foreach (WaypointData item in list)
            {
                if (item.Number == number)
                {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// 指定されたインデックスの緯度経度ディレクトリ情報を取得する
        /// </summary>
        /// <param name="index">ディレクトリ インデックス</param>
        /// <returns>緯度経度ディレクトリ情報</returns>
        internal WaypointData GetWaypointData(int index)
        {
            // Indexes at or above the slot count return null instead of reading past the waypoint
            // area.
            if (index >= GALVORIO02Utility.MaxWaypointDirectoryCount)
            {
                return null;
            }

            WaypointData wpd = new WaypointData();
            int wpdMemPosition = this.getWaypointDataMemoryPosition(index);
            int enablePosition = wpdMemPosition + WAYPOINTDATA_SIZE - 1;
            MemoryMapTableData dataSetting = new MemoryMapTableData(DataManagerConvType.Int, enablePosition, 1, null);
            int enableData = this.getInt(dataSetting);

            // Latitude starts after a 5-byte field at the start of the record, at offset 5.
            int latMemPosition = wpdMemPosition + INDIVIDUALMMSI_SIZE;
            //緯度
            wpd.PositionLat = this.getBCD(latMemPosition, WAYPOINTDATALAT_SIZE);
            int latNSMemPosition = latMemPosition + WAYPOINTDATALAT_SIZE;
            // The N/S byte is stored raw, not decoded.
            wpd.PositionLatNS = _BinaryData[latNSMemPosition];

            //経度
            int lonMemPosition = latNSMemPosition + 1;
            wpd.PositionLon = this.getBCD(lonMemPosition, WAYPOINTDATALON_SIZE);
            // E/W follows the 5 longitude bytes at offset 15; INDIVIDUALMMSI_SIZE and
            // WAYPOINTDATALON_SIZE are both 5, so either gives the same offset.
            int lonEWMemPosition = lonMemPosition + INDIVIDUALMMSI_SIZE;
            wpd.PositionLonEW = _BinaryData[lonEWMemPosition];

            //ウェイポイント名称
            int nameMemPosition = lonEWMemPosition + 1;
            // The name decides whether the slot is used; positions are decoded first but discarded
            // when the name is empty.
            string name = this.getString(nameMemPosition, WAYPOINTDATANAME_SIZE);
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            wpd.WPTName = name;
            wpd.Index = index;
            wpd.Enable = true;

            int numberMemPosition = nameMemPosition + WAYPOINTDATANAME_SIZE;
            // The number is the raw byte at offset 31, right after the 15 name bytes.
            wpd.Number = Convert.ToInt32(_BinaryData[numberMemPosition]);
            return wpd;
        }

        /// <summary>
        /// 最終編集位置緯度経度登録番号の情報を取得する
        /// </summary>
        /// <returns>最終編集位置緯度経度登録番号のリスト</returns>
        private List<int> getLastWaypoint()
        {
            // Returns one int per byte of the LastWaypoint table entry, in memory order, so the
            // list length equals that entry's Size.
            List<int> result = new List<int>();

            MemoryMapTableData memData = _MemoryMapTable[DataManagerID.LastWaypoint];
            for (int i = 0; i < memData.Size; i++)
            {
                MemoryMapTableData dataSetting = new MemoryMapTableData(DataManagerConvType.Int, memData.MemoryPosition + i, 1, null);
                result.Add(this.getInt(dataSetting));
            }

            return result;
        }


        #endregion 緯度経度系処理

        #region ルート系処理

        /// <summary>
        /// ルートディレクトリ情報を取得する
        /// </summary>
        /// <returns>ルートディレクトリ情報のリスト</returns>
        private List<RouteData> getRouteDataList()
        {
            // Collects every route slot up to MaxRouteDirectoryCount that GetRouteData accepts.
            List<RouteData> result = new List<RouteData>();
            for (int i = 0; i < GALVORIO02Utility.MaxRouteDirectoryCount; i++)
            {
                RouteData data = this.GetRouteData(i);
                if (data != null)
                {
                    result.Add(data);
                }
            }

            return result;
        }

        /// <summary>
        /// 指定されたインデックスのルートディレクトリ情報を取得する
        /// </summary>
        /// <param name="index">ディレクトリ インデックス</param>
        /// <returns>ルートディレクトリ情報</returns>
        internal RouteData GetRouteData(int index)
        {
            // A route needs a non-empty name and a first member number other than 255; either
            // failing makes the slot empty.
            RouteData rd = new RouteData();
            int rdMemPosition = this.getRouteDataMemoryPosition(index);
            string rName = this.getString(rdMemPosition, ROUTEDATANAME_SIZE);
            if (string.IsNullOrEmpty(rName))
            {
                return null;
            }
            rd.RouteName = rName;

            //最初の位置緯度経度登録番号
            int startMemPosition = rdMemPosition + ROUTEDATANAME_SIZE + 1;
            // The first member sits at offset 16, one byte after the 15-byte name.
            MemoryMapTableData dataSetting = new MemoryMapTableData(DataManagerConvType.Int, startMemPosition, 1, null);
            int firstValue = this.getInt(dataSetting);
            // 255 marks the end of a member list, so a route whose first member is 255 has no
            // members and is treated as empty.
            if (firstValue == 255)
            {
                return null;
            }
            rd.MemberNumberArray[0] = firstValue;

            int listMemPosition = startMemPosition + 1;
            int count = 0;
            // Reads members one byte each until a 255 is met; count records the slot reached. With
            // bytes 3, 7, 255 the array gets 3 and 7, and the loop stops with count 2.
            for (int i = 1; i < GALVORIO02Utility.MaxRouteDirectoryMemberCount; i++)
            {
                count = i;
                MemoryMapTableData memberSetting = new MemoryMapTableData(DataManagerConvType.Int, listMemPosition, 1, null);
                int num = this.getInt(memberSetting);
                if (num == 255)
                {
                    break;
                }
                rd.MemberNumberArray[i] = num;
                listMemPosition++;
            }
            // Pads from count up to the second-to-last slot with 255, so with count 2 slots 2 to
            // MaxRouteDirectoryMemberCount-2 become 255; when no 255 was met, count is the last
            // slot and nothing is padded.
            for (int i = count; i < GALVORIO02Utility.MaxRouteDirectoryMemberCount - 1; i++)
            {
                rd.MemberNumberArray[i] = 255;
            }
            rd.Index = index;
            rd.Enable = true;

            return rd;
        }

        /// <summary>
        /// 最終編集ルート番号情報を取得する
        /// </summary>
        /// <returns>最終編集ルート番号情報のリスト</returns>
        private List<int> getLastRoute()
        {
            // Returns one int per byte of the LastRoute table entry, in memory order.
            List<int> result = new List<int>();

            MemoryMapTableData memData = _MemoryMapTable[DataManagerID.LastRoute];
            for (int i = 0; i < memData.Size; i++)
            {
                MemoryMapTableData dataSetting = new MemoryMapTableData(DataManagerConvType.Int, memData.MemoryPosition + i, 1, null);
                result.Add(this.getInt(dataSetting));
            }

            return result;
        }

        #endregion ルート系処理

        /// <summary>
        /// 指定されたインデックスのEXPチャンネル情報を取得する
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        internal EXPChannelData GetEXPChannelData(int index)
        {
            // A slot is empty only when both display characters are empty; one missing character
            // leaves its CH field unset.
            EXPChannelData data = new EXPChannelData();
            int dataMemPosition = this.getEXPChannnelDataMemoryPosition(index);
            data.Index = index;
            //CH_Disp
            string ch1 = this.getString(dataMemPosition, 1);
            string ch2 = this.getString(dataMemPosition + 1, 1);
            if (string.IsNullOrEmpty(ch1) && string.IsNullOrEmpty(ch2))
            {
                return null;
            }
            if (!string.IsNullOrEmpty(ch1))
            {
                data.CH1 = ch1[0];
            }
            if (!string.IsNullOrEmpty(ch2))
            {
                data.CH2 = ch2[0];
            }
            //RX
            int rxMemPosition = dataMemPosition + EXPCHANNELCHDISP_SIZE;
            string rx = this.getBCD(rxMemPosition, EXPCHANNELRX_SIZE);
            // RX is 3 BCD bytes, 6 digits; the last digit is dropped and 100000 added, so digits
            // 567890 give 56789 + 100000 = 156789, stored as a string.
            int rxFreq = Convert.ToInt32(rx.Substring(0, rx.Length - 1)) + 100000;
            data.FrequencyRX = rxFreq.ToString();

            //TX
            int txMemPosition = rxMemPosition + EXPCHANNELRX_SIZE;
            // Only the first two TX bytes decide whether TX is set; if they hold digits, all three
            // are read and converted like RX, otherwise FrequencyTX is an empty string.
            string tx = this.getBCD(txMemPosition, EXPCHANNELTX_SIZE - 1);
            if(!string.IsNullOrEmpty(tx))
            {
                tx = this.getBCD(txMemPosition, EXPCHANNELTX_SIZE);
                int txFreq = Convert.ToInt32(tx.Substring(0, tx.Length - 1)) + 100000;
                data.FrequencyTX = txFreq.ToString();
            }
            else
            {
                data.FrequencyTX = string.Empty;
            }

            // Bits 3 and 0 of the third TX byte hold the low-power-only and power-up flags, each
            // turned into 0 or 1; that byte's digits are also part of the TX BCD value.
            bool lowPowerOnly = this.getBool(txMemPosition + 2, 3);
            data.LowPowerOnly = Convert.ToByte(lowPowerOnly);
            bool powerUp = this.getBool(txMemPosition + 2, 0);
            data.PowerUp = Convert.ToByte(powerUp);

            //ChannelName
            int nameMemPosition = this.getEXPChannnelNameMemoryPosition(index);
            // The name length comes from MaxEXPChannelNameLength, not from the EXPCHANNELNAME_SIZE
            // constant.
            data.ChannelName = this.getString(nameMemPosition, GALVORIO02Utility.MaxEXPChannelNameLength);
            data.Enable = true;
            // Scan membership is one bit per channel in the EXPChannelScanMem area, bit number
            // index, read with the same inverted sense as BitReverse entries and turned into 1 or
            // 0.
            int scanMemoryMemPosition = _MemoryMapTable[DataManagerID.EXPChannelScanMem].MemoryPosition;
            if (this.getBool(scanMemoryMemPosition, index, true))
            {
                data.SCANMemory = 1;
            }
            else
            {
                data.SCANMemory = 0;
            }

            return data;
        }

        internal TransmittedLogData GetTransmittedLogData(int index)
        {
            // Returns null for a record whose 48 bytes are all 0xFF, or whose MMSI is empty; other
            // empty numeric fields become -1 instead.
            TransmittedLogData wpd = new TransmittedLogData();
            int wpdMemPosition = this.getTransmittedLogDataMemoryPosition(index);

            bool blankData = false;
            // The flag is set as soon as one byte differs from 0xFF.
            for (int i = wpdMemPosition; i < wpdMemPosition + TRANSMITTEDLOGDATA_SIZE; i++)
            {
                if (_BinaryData[i] != byte.MaxValue)
                {
                    blankData = true;
                    break;
                }
            }
            if (blankData == false)
            {
                return null;
            }

            wpd.Index = index;

            //TXDate
            int txdateMemPosition = this.getTransmittedLogDataTxDateMemoryPosition(index);
            // Six BCD bytes give 12 digits, matching the 12-character pattern; ParseExact throws a
            // FormatException if the digits do not form a valid date and time.
            string datetime = this.getBCD(txdateMemPosition, TRANSMITTEDLOGDATA_TXDATE_SIZE);
            string format = "yyyyMMddHHmm";
            if (!string.IsNullOrEmpty(datetime))
            {
                wpd.TXDate = DateTime.ParseExact(datetime, format, null);
            }

            //Format
            int formatMemPosition = txdateMemPosition + TRANSMITTEDLOGDATA_TXDATE_SIZE;
            // Format follows the 6 date bytes; an empty BCD read gives -1.
            string strFormat = this.getBCD(formatMemPosition, TRANSMITTEDLOGDATA_FORMAT_SIZE);
            if (!string.IsNullOrEmpty(strFormat))
            {
                wpd.Format = Convert.ToInt32(strFormat);
            }
            else
            {
                wpd.Format = -1;
            }

            //MMSI
            int mmsiMemPosition = formatMemPosition + TRANSMITTEDLOGDATA_FORMAT_SIZE;
            // An empty MMSI discards the whole record, even though it was not blank.
            string mmsi = this.getBCD(mmsiMemPosition, (GALVORIO02Utility.IndividualMMSILength + 1) / 2);
            if (string.IsNullOrEmpty(mmsi))
            {
                return null;
            }
            // NatureOf follows the 5-byte MMSI field.
            wpd.MMSI = mmsi.Substring(0, GALVORIO02Utility.IndividualMMSILength);

            //NatureOf
            int natureofMemPosition = mmsiMemPosition + TRANSMITTEDLOGDATA_MMSI_SIZE;
            string strNatureOf = this.getBCD(natureofMemPosition, TRANSMITTEDLOGDATA_NATUREOF_SIZE);
            if (!string.IsNullOrEmpty(strNatureOf))
            {
                wpd.NatureOf = Convert.ToInt32(strNatureOf);
            }
            else
            {
                wpd.NatureOf = -1;
            }

            //Category
            int categoryMemPosition = wpdMemPosition + 16;
            // Category is located from the record start at offset 16, not chained from the
            // previous field.
            string strCategory = this.getBCD(categoryMemPosition, TRANSMITTEDLOGDATA_CATEGORY_SIZE);
            if (!string.IsNullOrEmpty(strCategory))
            {
                wpd.Category = Convert.ToInt32(strCategory);
            }
            else
            {
                wpd.Category = -1;
            }

            //Telecom1
            int telec1MemPosition = categoryMemPosition + TRANSMITTEDLOGDATA_CATEGORY_SIZE;
            // The two telecommand fields sit at offsets 18 and 20.
            string strTelec1 = this.getBCD(telec1MemPosition, TRANSMITTEDLOGDATA_TELECOMMAND_SIZE);
            if (!string.IsNullOrEmpty(strTelec1))
            {
                wpd.Telec1 = Convert.ToInt32(strTelec1);
            }
            else
            {
                wpd.Telec1 = -1;
            }

            //Telecom2
            int telec2MemPosition = telec1MemPosition + TRANSMITTEDLOGDATA_TELECOMMAND_SIZE;
            string strTelec2 = this.getBCD(telec2MemPosition, TRANSMITTEDLOGDATA_TELECOMMAND_SIZE);
            if (!string.IsNullOrEmpty(strTelec2))
            {
                wpd.Telec2 = Convert.ToInt32(strTelec2);
            }
            else
            {
                wpd.Telec2 = -1;
            }

            //CH
            int chMemPosition = telec2MemPosition + TRANSMITTEDLOGDATA_TELECOMMAND_SIZE + 2;
            // Channel is at offset 24, two bytes past the second telecommand; it is one BCD byte,
            // so at most two digits.
            string strCH = this.getBCD(chMemPosition, TRANSMITTEDLOGDATA_CH_SIZE);
            if (!string.IsNullOrEmpty(strCH))
            {
                wpd.CH = Convert.ToInt32(strCH);
            }
            else
            {
                wpd.CH = -1;
            }

            //GroupMMSI
            int groupMMSIMemPosition = chMemPosition + TRANSMITTEDLOGDATA_CH_SIZE;
            // The group MMSI is only assigned when present, so an empty one leaves GroupMMSI at
            // its initial value.
            string groupMmsi = this.getBCD(groupMMSIMemPosition, (GALVORIO02Utility.GroupMMSILength + 1) / 2);
            if (!string.IsNullOrEmpty(groupMmsi))
            {
                wpd.GroupMMSI = groupMmsi.Substring(0, GALVORIO02Utility.GroupMMSILength);
            }

            //Status
            int statusMemPosition = groupMMSIMemPosition + TRANSMITTEDLOGDATA_GROUPMMSI_SIZE + 1;
            // Status is the raw byte at offset 31, one byte past the 5-byte group MMSI field.
            wpd.Status = _BinaryData[statusMemPosition];

            //PositionTime
            int positionTimeMemPosition = wpdMemPosition + 32;
            // Hour and minute are each one BCD byte at offsets 32 and 33, kept as digit strings.
            wpd.PositionTimeH = this.getBCD(positionTimeMemPosition, TRANSMITTEDLOGDATA_POSITIONTIME_H_SIZE);
            wpd.PositionTimeM = this.getBCD(positionTimeMemPosition + TRANSMITTEDLOGDATA_POSITIONTIME_H_SIZE, TRANSMITTEDLOGDATA_POSITIONTIME_M_SIZE);

            //緯度
            int latMemPosition = positionTimeMemPosition + TRANSMITTEDLOGDATA_POSITIONTIME_SIZE;
            // If both of the first two latitude bytes are 0xFF, latitude is stored as empty
            // instead of decoded; the N/S byte is still copied raw.
            int dataCheck1st = _BinaryData[latMemPosition];
            int dataCheck2nd = _BinaryData[latMemPosition + 1];
            if (dataCheck1st == 0xFF && dataCheck2nd == 0xFF)
            {
                wpd.PositionLat = string.Empty;
            }
            else
            {
                wpd.PositionLat = this.getBCD(latMemPosition, TRANSMITTEDLOGDATA_LAT_SIZE);
            }
            int latNSMemPosition = latMemPosition + TRANSMITTEDLOGDATA_LAT_SIZE;
            wpd.PositionLatNS = _BinaryData[latNSMemPosition];

            //経度
            int lonMemPosition = latNSMemPosition + 1;
            // Longitude at offset 39 uses the same two-byte 0xFF test.
            dataCheck1st = _BinaryData[lonMemPosition];
            dataCheck2nd = _BinaryData[lonMemPosition + 1];
            if (dataCheck1st == 0xFF && dataCheck2nd == 0xFF)
            {
                wpd.PositionLon = string.Empty;
            }
            else
            {
                wpd.PositionLon = this.getBCD(lonMemPosition, TRANSMITTEDLOGDATA_LON_SIZE);
            }
            int lonEWMemPosition = lonMemPosition + TRANSMITTEDLOGDATA_LON_SIZE;
            wpd.PositionLonEW = _BinaryData[lonEWMemPosition];

            //EOS
            int eosMemPosition = lonEWMemPosition + 1 + 1;
            // EOS is at offset 46, one byte past E/W at 44.
            string strEOS = this.getBCD(eosMemPosition, TRANSMITTEDLOGDATA_EOS_SIZE);
            if (!string.IsNullOrEmpty(strEOS))
            {
                wpd.EOS = Convert.ToInt32(strEOS);
            }
            else
            {
                wpd.EOS = -1;
            }

            // Keeps a raw copy of all 48 record bytes alongside the decoded fields.
            wpd.LogByteData = new byte[TRANSMITTEDLOGDATA_SIZE];
            for (int i = 0; i < TRANSMITTEDLOGDATA_SIZE; i++)
            {
                wpd.LogByteData[i] = _BinaryData[wpdMemPosition + i];
            }

            return wpd;
        }

        internal RXDistressLogData GetRXDistressLogData(int index)
        {
            // Decoded like the transmitted log: an all-0xFF record or an empty distress MMSI
            // returns null, and other empty numeric fields become -1.
            RXDistressLogData wpd = new RXDistressLogData();
            int wpdMemPosition = this.getRXDistressLogDataMemoryPosition(index);

            bool blankData = false;
            for (int i = wpdMemPosition; i < wpdMemPosition + RXDISTRESSLOGDATA_SIZE; i++)
            {
                if (_BinaryData[i] != byte.MaxValue)
                {
                    blankData = true;
                    break;
                }
            }
            if (blankData == false)
            {
                return null;
            }

            // Byte 0 of the record is copied raw as NoReadStatus before the date is read.
            wpd.Index = index;

            //NoReadStatus
            wpd.NoReadStatus = _BinaryData[wpdMemPosition];

            //RXDate
            int txdateMemPosition = this.getRXDistressLogDataRXDateMemoryPosition(index);
            // Six BCD bytes must form a valid yyyyMMddHHmm value or ParseExact throws; an empty
            // read leaves RXDate unset.
            string datetime = this.getBCD(txdateMemPosition, RXDISTRESSLOGDATA_RXDATE_SIZE);
            if (!string.IsNullOrEmpty(datetime))
            {
                string format = "yyyyMMddHHmm";
                wpd.RXDate = DateTime.ParseExact(datetime, format, null);
            }

            //Format
            int formatMemPosition = txdateMemPosition + RXDISTRESSLOGDATA_RXDATE_SIZE;
            string strFormat = this.getBCD(formatMemPosition, RXDISTRESSLOGDATA_FORMAT_SIZE);
            if (!string.IsNullOrEmpty(strFormat))
            {
                wpd.Format = Convert.ToInt32(strFormat);
            }
            else
            {
                wpd.Format = -1;
            }

            //MMSI
            int mmsiMemPosition = formatMemPosition + RXDISTRESSLOGDATA_FORMAT_SIZE;
            // An empty distress MMSI discards the record.
            string mmsi = this.getBCD(mmsiMemPosition, (GALVORIO02Utility.IndividualMMSILength + 1) / 2);
            if (string.IsNullOrEmpty(mmsi))
            {
                return null;
            }
            wpd.DistressMMSI = mmsi.Substring(0, GALVORIO02Utility.IndividualMMSILength);

            //NatureOf
            int natureofMemPosition = mmsiMemPosition + RXDISTRESSLOGDATA_MMSI_SIZE;
            string strNatureOf = this.getBCD(natureofMemPosition, RXDISTRESSLOGDATA_NATUREOF_SIZE);
            if (!string.IsNullOrEmpty(strNatureOf))
            {
                wpd.NatureOf = Convert.ToInt32(strNatureOf);
            }
            else
            {
                wpd.NatureOf = -1;
            }

            //Category
            int categoryMemPosition = wpdMemPosition + 16;
            // Category is taken at offset 16 from the record start, as in the transmitted log.
            string strCategory = this.getBCD(categoryMemPosition, RXDISTRESSLOGDATA_CATEGORY_SIZE);
            if (!string.IsNullOrEmpty(strCategory))
            {
                wpd.Category = Convert.ToInt32(strCategory);
            }
            else
            {
                wpd.Category = -1;
            }

            //Telecom1
            int telec1MemPosition = categoryMemPosition + RXDISTRESSLOGDATA_CATEGORY_SIZE;
            string strTelec1 = this.getBCD(telec1MemPosition, RXDISTRESSLOGDATA_TELECOMMAND_SIZE);
            if (!string.IsNullOrEmpty(strTelec1))
            {
                wpd.Telec1 = Convert.ToInt32(strTelec1);
            }
            else
            {
                wpd.Telec1 = -1;
            }

            //ACK MMSI
            int ackmmsiMemPosition = telec1MemPosition + RXDISTRESSLOGDATA_TELECOMMAND_SIZE + RXDISTRESSLOGDATA_TELECOMMAND_SIZE + RXDISTRESSLOGDATA_TELECOMMAND_SIZE + 1;
            // The acknowledging MMSI is at offset 25: telecommand 1 at 18, two more 2-byte fields
            // and one more byte; when empty it becomes an empty string.
            string ackMmsi = this.getBCD(ackmmsiMemPosition, (GALVORIO02Utility.IndividualMMSILength + 1) / 2);
            if (!string.IsNullOrEmpty(ackMmsi))
            {
                wpd.ACKMMSI = ackMmsi.Substring(0, GALVORIO02Utility.IndividualMMSILength);
            }
            else
            {
                wpd.ACKMMSI = string.Empty;
            }

            //Status
            int statusMemPosition = ackmmsiMemPosition + RXOTHERCALLLOGDATA_MMSI_SIZE + 1;
            // Status is at offset 31, one byte past the 5-byte acknowledging MMSI field.
            wpd.Status = _BinaryData[statusMemPosition];

            //PositionTime
            int positionTimeMemPosition = wpdMemPosition + 32;
            // Position time hour and minute are single BCD bytes at offsets 32 and 33.
            wpd.PositionTimeH = this.getBCD(positionTimeMemPosition, RXDISTRESSLOGDATA_POSITIONTIME_H_SIZE);
            wpd.PositionTimeM = this.getBCD(positionTimeMemPosition + RXDISTRESSLOGDATA_POSITIONTIME_H_SIZE, RXDISTRESSLOGDATA_POSITIONTIME_M_SIZE);

            //緯度
            int latMemPosition = positionTimeMemPosition + RXDISTRESSLOGDATA_POSITIONTIME_SIZE;
            // Two leading 0xFF bytes mean no latitude, stored as an empty string; the N/S byte at
            // offset 38 is copied regardless.
            int dataCheck1st = _BinaryData[latMemPosition];
            int dataCheck2nd = _BinaryData[latMemPosition + 1];
            if (dataCheck1st == 0xFF && dataCheck2nd == 0xFF)
            {
                wpd.PositionLat = string.Empty;
            }
            else
            {
                wpd.PositionLat = this.getBCD(latMemPosition, RXDISTRESSLOGDATA_LAT_SIZE);
            }
            int latNSMemPosition = latMemPosition + RXDISTRESSLOGDATA_LAT_SIZE;
            wpd.PositionLatNS = _BinaryData[latNSMemPosition];


            //経度
            int lonMemPosition = latNSMemPosition + 1;
            // Longitude at offset 39 gets the same test, and E/W at 44 is copied raw.
            dataCheck1st = _BinaryData[lonMemPosition];
            dataCheck2nd = _BinaryData[lonMemPosition + 1];
            if (dataCheck1st == 0xFF && dataCheck2nd == 0xFF)
            {
                wpd.PositionLon = string.Empty;
            }
            else
            {
                wpd.PositionLon = this.getBCD(lonMemPosition, RXDISTRESSLOGDATA_LON_SIZE);
            }
            int lonEWMemPosition = lonMemPosition + RXDISTRESSLOGDATA_LON_SIZE;
            wpd.PositionLonEW = _BinaryData[lonEWMemPosition];


            //EOS
            int eosMemPosition = lonEWMemPosition + 1 + 1;
            // EOS is read from offsets 46 and 47, the last two bytes of the record; empty gives
            // -1.
            string strEOS = this.getBCD(eosMemPosition, RXDISTRESSLOGDATA_EOS_SIZE);
            if (!string.IsNullOrEmpty(strEOS))
            {
                wpd.EOS = Convert.ToInt32(strEOS);
            }
            else
            {
                wpd.EOS = -1;
            }

            // The raw 48 bytes are copied last, only for records that passed the MMSI check.
            wpd.LogByteData = new byte[RXDISTRESSLOGDATA_SIZE];
            for (int i = 0; i < RXDISTRESSLOGDATA_SIZE; i++)
            {
                wpd.LogByteData[i] = _BinaryData[wpdMemPosition + i];
            }

            return wpd;
        }
    }
}
