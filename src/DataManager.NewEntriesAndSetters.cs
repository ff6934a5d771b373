/*
 * Reads and writes records in the byte buffer _BinaryData, using slot positions from the
 * memory-position helpers and _MemoryMapTable. Readers decode a slot's BCD digits, bit flags and
 * 0xFF-filled empty markers into data objects, and list builders call them index by index. The
 * GetNew* methods find the first free slot and return an object with only its Index set (plus
 * Number for waypoints); nothing is written until a Set* method stores it. SetData checks an id's
 * DataType against the object it is given, sends it to the matching writer, and then sets Edited.
 */
#region using

using System;
using System.Collections.Generic;

#endregion

namespace SYVILIA
{
	/// <summary>
	/// データ管理クラス
	/// </summary>
	internal partial class DataManager
	{
		#region メソッド

		#region インスタンス取得系

		/// <summary>
		/// Decodes one 48-byte received-call record. After the all-0xFF check, fields are read at
		/// fixed offsets: status at +0, date from its own position, then Format, MMSI and so on,
		/// with Category at +16, PositionTime at +32, Lat at +34, NS at +38, Lon at +39, EW at +44
		/// and EOS at +46. The last EOS byte is +47, the record's final byte. Returns null for an
		/// all-0xFF record or one with no MMSI.
		/// </summary>
		internal RXOtherCallLogData GetRXOtherCallLogData(int index)
		{
			RXOtherCallLogData rxOtherCallLogData = new RXOtherCallLogData();

			int mem = this.getRXOtherCallLogDataMemoryPosition(index);

			// FFFFのデータはNULLを返す
			bool hasData = false;
			// A record counts as present if any of its 48 bytes differs from 0xFF, so one stray
			// byte is enough for it to be decoded.
			for (int i = mem; i < mem + 48; i++)
			{
				if (this._BinaryData[i] != 0xFF)
				{
					hasData = true;
					break;
				}
			}
			if (hasData == false)
			{
				return null;
			}

			rxOtherCallLogData.Index = index;

			rxOtherCallLogData.NoReadStatus = this._BinaryData[mem];

			int rxDateMem = this.getRXOtherCallLogDataRxDateMemoryPosition(index);
			// Six BCD bytes give the 12 digits that yyyyMMddHHmm expects. ParseExact throws
			// FormatException if the digits are not a real date, such as month 13.
			string rxDateWork = this.getBCD(rxDateMem, 6);
			if (!string.IsNullOrEmpty(rxDateWork))
			{
				string format = "yyyyMMddHHmm";
				rxOtherCallLogData.RXDate = DateTime.ParseExact(rxDateWork, format, null);
			}

			int formatMem = rxDateMem + 6;
			string formatWork = this.getBCD(formatMem, 2);
			if (!string.IsNullOrEmpty(formatWork))
			{
				rxOtherCallLogData.Format = Convert.ToInt32(formatWork);
			}
			else
			{
				// -1 is the sentinel for an unreadable field, here and for Category, Telec1,
				// Telec2, CH and EOS below.
				rxOtherCallLogData.Format = -1;
			}

			int mmsiMem = formatMem + 2;
			// An odd digit count is rounded up to whole bytes. A length of 9 reads (9+1)/2 = 5
			// bytes, giving 10 digits, and the Substring below keeps the first 9.
			string mmsiWork = this.getBCD(mmsiMem, (GALVORIO02Utility.IndividualMMSILength + 1) / 2);
			if (string.IsNullOrEmpty(mmsiWork))
			{
				// A record without an MMSI is rejected even if other bytes are set. Because
				// getRXOtherCallLogDataList stops at the first null, such a record also ends that
				// list.
				return null;
			}
			else
			{
				rxOtherCallLogData.MMSI = mmsiWork.Substring(0, GALVORIO02Utility.IndividualMMSILength);
			}

			// Category is placed from the record start rather than chained from the MMSI, so it
			// stays at +16 whatever the MMSI length.
			int categoryMem = mem + 16;
			string categoryWork = this.getBCD(categoryMem, 2);
			if (!string.IsNullOrEmpty(categoryWork))
			{
				rxOtherCallLogData.Category = Convert.ToInt32(categoryWork);
			}
			else
			{
				rxOtherCallLogData.Category = -1;
			}

			int telec1Mem = categoryMem + 2;
			string telec1Work = this.getBCD(telec1Mem, 2);
			if (!string.IsNullOrEmpty(telec1Work))
			{
				rxOtherCallLogData.Telec1 = Convert.ToInt32(telec1Work);
			}
			else
			{
				rxOtherCallLogData.Telec1 = -1;
			}

			int telec2Mem = telec1Mem + 2;
			string telec2Work = this.getBCD(telec2Mem, 2);
			if (!string.IsNullOrEmpty(telec2Work))
			{
				rxOtherCallLogData.Telec2 = Convert.ToInt32(telec2Work);
			}
			else
			{
				rxOtherCallLogData.Telec2 = -1;
			}

			// The extra + 2 skips two bytes between Telec2 and the channel byte.
			int chMem = telec2Mem + 2 + 2;
			string chWork = this.getBCD(chMem, 1);
			if (!string.IsNullOrEmpty(chWork))
			{
				rxOtherCallLogData.CH = Convert.ToInt32(chWork);
			}
			else
			{
				rxOtherCallLogData.CH = -1;
			}

			int groupMMSIMem = chMem + 1;
			string groupMMSIWork = this.getBCD(groupMMSIMem, (GALVORIO02Utility.GroupMMSILength + 1) / 2);
			if (!string.IsNullOrEmpty(groupMMSIWork))
			{
				rxOtherCallLogData.GroupMMSI = groupMMSIWork.Substring(0, GALVORIO02Utility.GroupMMSILength);
			}

			// Status sits 6 bytes past the group MMSI start, so it does not depend on
			// GroupMMSILength.
			int statusMem = groupMMSIMem + 5 + 1;
			rxOtherCallLogData.Status = this._BinaryData[statusMem];

			int positionTimeHMem = mem + 32;
			// Hour and minute stay as BCD strings and are not parsed, so an empty or odd value
			// passes through unchanged.
			rxOtherCallLogData.PositionTimeH = getBCD(positionTimeHMem, 1);
			rxOtherCallLogData.PositionTimeM = getBCD(positionTimeHMem + 1, 1);

			int positionLatMem = positionTimeHMem + 2;
			int positionLatHighByte = this._BinaryData[positionLatMem];
			int positionLatLowByte = this._BinaryData[positionLatMem + 1];
			// Only the first two bytes are tested for the 0xFF pair. In that case the field is set
			// to string.Empty and getBCD is not called.
			if (positionLatHighByte == 0xff && positionLatLowByte == 0xff)
			{
				rxOtherCallLogData.PositionLat = string.Empty;
			}
			else
			{
				rxOtherCallLogData.PositionLat = this.getBCD(positionLatMem, 4);
			}
			int positionLatNSMem = positionLatMem + 4;
			rxOtherCallLogData.PositionLatNS = this._BinaryData[positionLatNSMem];

			int positionLonMem = positionLatNSMem + 1;
			int positionLonHighByte = this._BinaryData[positionLatMem];
			int positionLonLowByte = this._BinaryData[positionLatMem + 1];
			if (positionLonHighByte == 0xff && positionLonLowByte == 0xff)
			{
				rxOtherCallLogData.PositionLon = string.Empty;
			}
			else
			{
				rxOtherCallLogData.PositionLon = getBCD(positionLonMem, 5);
			}
			int positionLonEWMem = positionLonMem + 5;
			rxOtherCallLogData.PositionLonEW = this._BinaryData[positionLonEWMem];

			int eosMem = positionLonEWMem + 1 + 1;
			string eosWork = this.getBCD(eosMem, 2);
			if (!string.IsNullOrEmpty(eosWork))
			{
				rxOtherCallLogData.EOS = Convert.ToInt32(eosWork);
			}
			else
			{
				rxOtherCallLogData.EOS = -1;
			}

			// Copies the raw 48 bytes so that setRXOtherCallLogData callers can keep the exact
			// original bytes alongside the decoded fields.
			rxOtherCallLogData.LogByteData = new byte[48];
			for (int i = 0; i < 48; i++)
			{
				rxOtherCallLogData.LogByteData[i] = _BinaryData[mem + i];
			}

			return rxOtherCallLogData;
		}

		/// <summary>
		/// Returns one past the highest non-empty record index. Empty records before it still
		/// count: if only records 0 and 3 hold data, the result is 4. The break ends only the byte
		/// scan, so every record is examined.
		/// </summary>
		private int getTransmittedLogDataCount()
		{
			int count = 0;

			for (int i = 0; i < GALVORIO02Utility.MaxTransmittedLogDataCount; i++)
			{
				int mem = this.getTransmittedLogDataMemoryPosition(i);
				for (int j = mem; j < mem + 48; j++)
				{
					if (this._BinaryData[j] != 0xFF)
					{
						count = i + 1;
						break;
					}
				}
			}

			return count;
		}

		/// <summary>
		/// Unpacks one settings byte: bit 7 gives Area, bit 6 gives Format, and the low six bits
		/// give Offset (0 to 63). For example, 0xC5 yields Area 1, Format 1 and Offset 5.
		/// </summary>
		internal GPSTimeSetupData getGPSTimeSetupData(MemoryMapTableData data)
		{
			GPSTimeSetupData gpsTimeSetupData = new GPSTimeSetupData();

			//  Time Setup Area
			if ((this._BinaryData[data.MemoryPosition] & 0x80) > 0)
			{
				gpsTimeSetupData.Area = 1;  // ON
			}
			else
			{
				gpsTimeSetupData.Area = 0;  // OFF
			}

			//  Time Format
			if ((this._BinaryData[data.MemoryPosition] & 0x40) > 0)
			{
				gpsTimeSetupData.Format = 1;  // 24HOURS
			}
			else
			{
				gpsTimeSetupData.Format = 0;  // 12HOURS
			}

			//  Time Offset
			gpsTimeSetupData.Offset = this._BinaryData[data.MemoryPosition] & 0x3F;

			return gpsTimeSetupData;
		}

		/// <summary>
		/// Reads channels up to the first disabled enable bit, or all MaxEXPChannelsCount channels
		/// when every bit is set. Unlike the log lists, a null entry is skipped rather than ending
		/// the loop.
		/// </summary>
		private List<EXPChannelData> getEXPChannelDataList()
		{
			List<EXPChannelData> exPChannelDataList = new List<EXPChannelData>();

			int count = this.GetNewEXPChannelDataIndex();
			if (count == -1)
			{
				count = GALVORIO02Utility.MaxEXPChannelsCount;
			}

			for (int i = 0; i < count; i++)
			{
				EXPChannelData data = this.GetEXPChannelData(i);
				if (data == null)
				{
					continue;
				}

				exPChannelDataList.Add(data);
			}

			return exPChannelDataList;
		}

		/// <summary>
		/// Stops at the first null record, so a record stored after an empty slot is not returned.
		/// This differs from getTransmittedLogDataCount, which counts through gaps.
		/// </summary>
		private List<TransmittedLogData> getTransmittedLogDataList()
		{
			List<TransmittedLogData> transmittedLogDataList = new List<TransmittedLogData>();

			for (int i = 0; i < GALVORIO02Utility.MaxTransmittedLogDataCount; i++)
			{
				TransmittedLogData data = this.GetTransmittedLogData(i);
				if (data == null)
				{
					break;
				}

				transmittedLogDataList.Add(data);
			}

			return transmittedLogDataList;
		}

		/// <summary>
		/// As with transmitted logs, the first missing record ends the list.
		/// </summary>
		private List<RXDistressLogData> getRXDistressLogDataList()
		{
			List<RXDistressLogData> rxDistressLogDataList = new List<RXDistressLogData>();

			for (int i = 0; i < GALVORIO02Utility.MaxRXDistressLogDataCount; i++)
			{
				RXDistressLogData data = this.GetRXDistressLogData(i);
				if (data == null)
				{
					break;
				}

				rxDistressLogDataList.Add(data);
			}

			return rxDistressLogDataList;
		}

		private List<RXOtherCallLogData> getRXOtherCallLogDataList()
		{
			List<RXOtherCallLogData> rxOtherCallLogDataList = new List<RXOtherCallLogData>();

			for (int i = 0; i < GALVORIO02Utility.MaxRXOtherCallDataCount; i++)
			{
				RXOtherCallLogData data = this.GetRXOtherCallLogData(i);
				if (data == null)
				{
					break;
				}

				rxOtherCallLogDataList.Add(data);
			}

			return rxOtherCallLogDataList;
		}

		/// <summary>
		/// 新規INDIVIDUALデータのインデックス取得
		/// </summary>
		/// <returns></returns>
		internal int GetNewIndividualDataIndex()
		{
			// A slot is free when the first byte of its MMSI is 0xFF. The first free slot is
			// returned, and -1 means the directory is full.
			for (int i = 0; i < GALVORIO02Utility.MaxIndividualDirectoryCount; i++)
			{
				int mem = this.getIndividualMMSIMemoryPosition(i);
				byte b = this._BinaryData[mem];

				if (b == 0xff)
				{
					return i;
				}
			}

			return -1;
		}

		/// <summary>
		/// 新規GROUPデータのインデックス取得
		/// </summary>
		/// <returns></returns>
		internal int GetNewGroupDataIndex()
		{
			for (int i = 0; i < GALVORIO02Utility.MaxGroupDirectoryCount; i++)
			{
				int mem = this.getGroupMMSIMemoryPosition(i);
				byte b = this._BinaryData[mem];

				if (b == 0xff)
				{
					return i;
				}
			}

			return -1;
		}

		/// <summary>
		/// 新規GM-GROUPデータのインデックス取得
		/// </summary>
		/// <returns></returns>
		internal int GetNewGMGroupDataIndex()
		{
			for (int i = 0; i < GALVORIO02Utility.MaxGMGroupDirectoryCount; i++)
			{
				int mem = this.getGMGroupDirectoryMemoryPosition(i);
				byte b = this._BinaryData[mem];

				if (b == 0xff)
				{
					return i;
				}
			}

			return -1;
		}

		/// <summary>
		/// 新規WAYPOINTデータのインデックス取得
		/// </summary>
		/// <returns></returns>
		internal int GetNewWaypointDataIndex()
		{
			for (int i = 0; i < GALVORIO02Utility.MaxWaypointDirectoryCount; i++)
			{
				// The test byte at +16 is the first byte of the name field that SetWaypointData
				// writes, so a waypoint slot is free when its name area starts with 0xFF.
				int mem = this.getWaypointDataMemoryPosition(i);
				int numberMem = mem + 16;
				byte b = this._BinaryData[numberMem];

				if (b == 0xff)
				{
					return i;
				}
			}

			return -1;
		}

		/// <summary>
		/// 新規WAYPOINTデータの番号取得
		/// </summary>
		/// <returns></returns>
		internal int GetNewWaypointDataNumber()
		{
			// Finds the smallest number from 1 to MaxWaypointDirectoryCount not already stored in
			// byte +31 of a slot. If slots hold 1, 2 and 4 followed by an 0xFF slot, the result is
			// 3. If every number is taken, it returns 0.
			int number = 0;

			for (int i = 1; i <= GALVORIO02Utility.MaxWaypointDirectoryCount; i++)
			{
				bool isSame = false;

				for (int j = 0; j < GALVORIO02Utility.MaxWaypointDirectoryCount; j++)
				{
					int mem = this.getWaypointDataMemoryPosition(j);
					int numberMem = mem + 16 + 15;
					byte b = this._BinaryData[numberMem];

					if (b == i)
					{
						isSame = true;
						break;
					}
					else if (b == 0xff)
					{
						// The scan for each candidate stops at the first slot whose number byte is
						// 0xFF. Numbers in slots after that slot are not considered.
						break;
					}
				}

				if (!isSame)
				{
					number = i;
					break;
				}
			}

			return number;
		}

		/// <summary>
		/// 新規ROUTEデータのインデックス取得
		/// </summary>
		/// <returns></returns>
		internal int GetNewRouteDataIndex()
		{
			for (int i = 0; i < GALVORIO02Utility.MaxRouteDirectoryCount; i++)
			{
				int mem = this.getRouteDataMemoryPosition(i);
				byte b = this._BinaryData[mem];

				if (b == 0xff)
				{
					return i;
				}
			}

			return -1;
		}

		/// <summary>
		/// 新規EXP CHデータのインデックス取得
		/// </summary>
		/// <returns></returns>
		internal int GetNewEXPChannelDataIndex()
		{
			// Channel i is free when its bit in the EXPEnableBit area is clear, so the first
			// cleared bit is the new index. The result is -1 when all bits are set.
			MemoryMapTableData data = this._MemoryMapTable[DataManagerID.EXPEnableBit];

			int count = -1;

			for (int i = 0; i < GALVORIO02Utility.MaxEXPChannelsCount; i++)
			{
				bool enable = this.getBool(data.MemoryPosition, i, true);
				if (enable == false)
				{
					count = i;
					break;
				}
			}

			if (count == -1)
			{
				return -1;
			}

			return count;
		}

		/// <summary>
		/// 新規INDIVIDUALデータ取得
		/// </summary>
		/// <returns></returns>
		internal IndividualData GetNewIndividualData()
		{
			// The returned object holds only Index. The slot stays 0xFF until SetIndividualData
			// writes it, so repeated calls without a write return the same index. The other
			// GetNew*Data methods behave the same way.
			int index = GetNewIndividualDataIndex();

			if (index < 0)
			{
				return null;
			}

			IndividualData data = new IndividualData();
			data.Index = index;

			return data;
		}

		/// <summary>
		/// 新規GROUPデータ取得
		/// </summary>
		/// <returns></returns>
		internal GroupData GetNewGroupData()
		{
			int index = GetNewGroupDataIndex();

			if (index < 0)
			{
				return null;
			}

			GroupData data = new GroupData();
			data.Index = index;

			return data;
		}

		/// <summary>
		/// 新規GM-GROUPデータ取得
		/// </summary>
		/// <returns></returns>
		internal GMGroupData GetNewGMGroupData()
		{
			int index = GetNewGMGroupDataIndex();

			if (index < 0)
			{
				return null;
			}

			GMGroupData data = new GMGroupData();
			data.Index = index;

			return data;
		}

		/// <summary>
		/// 新規WAYPOINTデータ取得
		/// </summary>
		/// <returns></returns>
		internal WaypointData GetNewWaypointData()
		{
			int index = GetNewWaypointDataIndex();

			if (index < 0)
			{
				return null;
			}

			WaypointData data = new WaypointData();
			data.Index = index;
			// The number is chosen alongside the index so that a new waypoint does not reuse a
			// number already in the directory.
			data.Number = GetNewWaypointDataNumber();

			return data;
		}

		/// <summary>
		/// 新規ROUTEデータ取得
		/// </summary>
		/// <returns></returns>
		internal RouteData GetNewRouteData()
		{
			int index = GetNewRouteDataIndex();

			if (index < 0)
			{
				return null;
			}

			RouteData data = new RouteData();
			data.Index = index;

			return data;
		}

		/// <summary>
		/// 新規EXP CHデータ取得
		/// </summary>
		/// <returns></returns>
		internal EXPChannelData GetNewEXPChannelData()
		{
			int index = GetNewEXPChannelDataIndex();

			if (index < 0)
			{
				return null;
			}

			EXPChannelData data = new EXPChannelData();
			data.Index = index;

			return data;
		}

		/// <summary>
		/// Valid group numbers are 1 to 3; any other value returns null. Only enabled channels are
		/// returned, and disabled ones are skipped, not ended on.
		/// </summary>
		private List<ChannelData> getGroupChannelDataList(int groupNumber)
		{
			if (groupNumber <= 0 || groupNumber > 3)
			{
				return null;
			}

			List<ChannelData> channelDataList = new List<ChannelData>();

			for (int index = 0; index < GALVORIO02Utility.MaxCHGroupMemberCount; index++)
			{
				ChannelData data = this.GetChannelData(groupNumber, index);

				if (data != null)
				{
					channelDataList.Add(data);
				}
			}

			return channelDataList;
		}

		/// <summary>
		/// Same as getGroupChannelDataList but passes allFlag = true, so disabled channels are
		/// included with Enable = 0.
		/// </summary>
		private List<ChannelData> getGroupALLChannelDataList(int groupNumber)
		{
			if (groupNumber <= 0 || groupNumber > 3)
			{
				return null;
			}

			List<ChannelData> channelDataList = new List<ChannelData>();

			for (int index = 0; index < GALVORIO02Utility.MaxCHGroupMemberCount; index++)
			{
				ChannelData data = this.GetChannelData(groupNumber, index, true);

				if (data != null)
				{
					channelDataList.Add(data);
				}
			}

			return channelDataList;
		}

		internal ChannelData GetChannelData(int groupNumber, int index)
		{
			return GetChannelData(groupNumber, index, false);
		}
		/// <summary>
		/// CHデータ取得
		/// </summary>
		/// <param name="groupNumber"></param>
		/// <param name="index"></param>
		/// <returns></returns>
		internal ChannelData GetChannelData(int groupNumber, int index, bool allFlag)
		{
			// The index must fit MaxCHGroupMemberCount and both frequency tables. Otherwise null
			// is returned before any memory is read.
			if (index >= GALVORIO02Utility.MaxCHGroupMemberCount)
			{
				return null;
			}

			List<KeyValuePair<string, string>> channelFrequencyList = GALVORIO02Utility.GetChannelFrequencyList();
			if (index >= channelFrequencyList.Count)
			{
				return null;
			}

			List<KeyValuePair<string, string>> channelFrequencyListForDub = GALVORIO02Utility.GetChannelFrequencyListForDub();
			if (index >= channelFrequencyListForDub.Count)
			{
				return null;
			}

			int nameMem = 0;
			int scanMem = 0;
			int enableMem = 0;
			int txpoMem = 0;
			int pupMem = 0;
			int simpdupMem = 0;
			int intershipMem = 0;
			switch (groupNumber)
			{
				case 1:
					nameMem = this._MemoryMapTable[DataManagerID.ChannelGroup1ChannelName].MemoryPosition;
					scanMem = this._MemoryMapTable[DataManagerID.ChannelGroup1ScanMem].MemoryPosition;
					enableMem = this._MemoryMapTable[DataManagerID.ChannelGroup1EnableBit].MemoryPosition;
					txpoMem = this._MemoryMapTable[DataManagerID.ChannelGroup1TXPO].MemoryPosition;
					pupMem = this._MemoryMapTable[DataManagerID.ChannelGroup1PUP].MemoryPosition;
					simpdupMem = this._MemoryMapTable[DataManagerID.ChannelGroup1SMPDUP].MemoryPosition;
					intershipMem = this._MemoryMapTable[DataManagerID.ChannelGroup1InterShipCH].MemoryPosition;
					break;

				case 2:
					nameMem = this._MemoryMapTable[DataManagerID.ChannelGroup2ChannelName].MemoryPosition;
					scanMem = this._MemoryMapTable[DataManagerID.ChannelGroup2ScanMem].MemoryPosition;
					enableMem = this._MemoryMapTable[DataManagerID.ChannelGroup2EnableBit].MemoryPosition;
					txpoMem = this._MemoryMapTable[DataManagerID.ChannelGroup2TXPO].MemoryPosition;
					pupMem = this._MemoryMapTable[DataManagerID.ChannelGroup2PUP].MemoryPosition;
					simpdupMem = this._MemoryMapTable[DataManagerID.ChannelGroup2SMPDUP].MemoryPosition;
					intershipMem = this._MemoryMapTable[DataManagerID.ChannelGroup2InterShipCH].MemoryPosition;
					break;

				case 3:
					nameMem = this._MemoryMapTable[DataManagerID.ChannelGroup3ChannelName].MemoryPosition;
					scanMem = this._MemoryMapTable[DataManagerID.ChannelGroup3ScanMem].MemoryPosition;
					enableMem = this._MemoryMapTable[DataManagerID.ChannelGroup3EnableBit].MemoryPosition;
					txpoMem = this._MemoryMapTable[DataManagerID.ChannelGroup3TXPO].MemoryPosition;
					pupMem = this._MemoryMapTable[DataManagerID.ChannelGroup3PUP].MemoryPosition;
					simpdupMem = this._MemoryMapTable[DataManagerID.ChannelGroup3SMPDUP].MemoryPosition;
					intershipMem = this._MemoryMapTable[DataManagerID.ChannelGroup3InterShipCH].MemoryPosition;
					break;

				default:
					return null;
			}
			// Each channel name takes a 16-byte slot, of which 15 bytes are read as text.
			nameMem += 16 * index;

			ChannelData channelData = new ChannelData();

			// Enable is recorded before the allFlag check so that callers asking for all channels
			// can tell disabled entries apart.
			bool enable = this.getBool(enableMem, index, true);
			channelData.Enable = Convert.ToByte(enable);
			if (!allFlag && enable == false)
			{
				return null;
			}

			channelData.Index = index;
			channelData.Address = index + 1;
			channelData.Name = this.getString(nameMem, 15);

			int i = Convert.ToInt32(index);
			// Even indexes show index/2 as two digits, and odd ones add "A". Index 4 shows "02"
			// and index 5 shows "02A".
			int l = (index / 2);
			if (i % 2 == 0)
			{
				channelData.CHDisp = l.ToString("D2");
			}
			else
			{
				channelData.CHDisp = l.ToString("D2") + "A";
			}

			bool scan = this.getBool(scanMem, index, true);
			if (scan)
			{
				channelData.SCANMemory = 1;
			}
			else
			{
				channelData.SCANMemory = 0;
			}

			// Each channel has 2 bytes of settings. TXPO is built from bits 7 and 6 as a 0 to 3
			// value: bit 7 set with bit 6 clear gives 2.
			bool btxpoH = this.getBool(txpoMem + (index * 2), 7);
			bool txpoL = this.getBool(txpoMem + (index * 2), 6);
			int iTxpo = Convert.ToInt32(btxpoH) * 2 + Convert.ToInt32(txpoL);
			channelData.TXPO = iTxpo;

			bool pup = this.getBool(pupMem + (index * 2), 4);
			if (pup)
			{
				channelData.PUP = 1;
			}
			else
			{
				channelData.PUP = 0;
			}

			bool dup = this.getBool(simpdupMem + (index * 2), 5);
			if (dup)
			{
				channelData.SIMPDUP = 1;
			}
			else
			{
				channelData.SIMPDUP = 0;
			}

			channelData.FrequencyTx = channelFrequencyList[index].Key;
			channelData.FrequencyRxSIMP = channelFrequencyList[index].Value;

			// Only even indexes get a duplex receive frequency. Odd, "A" channels get an empty
			// string.
			if (i % 2 == 0)
			{
				channelData.FrequencyRxDUP = channelFrequencyListForDub[index].Value;
			}
			else
			{
				channelData.FrequencyRxDUP = string.Empty;
			}

			// InterShip is bit 0 of the same two-byte-per-channel block that holds TXPO, PUP and
			// SIMPDUP.
			bool intership = this.getBool(intershipMem + (index * 2), 0);
			if (intership)
			{
				channelData.InterShipCH = 1;
			}
			else
			{
				channelData.InterShipCH = 0;
			}

			return channelData;
		}

		/// <summary>
		/// Returns only enabled weather channels. A disabled one is skipped, and the loop goes on
		/// to the next.
		/// </summary>
		private List<WeatherChannelData> getWeatherChannelDataList()
		{
			List<WeatherChannelData> weatherChannelDataList = new List<WeatherChannelData>();

			for (int i = 0; i < GALVORIO02Utility.MaxWeatherChannelCount; i++)
			{
				WeatherChannelData data = this.GetWeatherChannelData(i);

				if (data != null)
				{
					weatherChannelDataList.Add(data);
				}
			}

			return weatherChannelDataList;
		}

		private List<WeatherChannelData> getWeatherChannelALLDataList()
		{
			List<WeatherChannelData> weatherChannelDataList = new List<WeatherChannelData>();

			for (int i = 0; i < GALVORIO02Utility.MaxWeatherChannelCount; i++)
			{
				WeatherChannelData data = this.GetWeatherChannelData(i, true);

				if (data != null)
				{
					weatherChannelDataList.Add(data);
				}
			}

			return weatherChannelDataList;
		}

		internal WeatherChannelData GetWeatherChannelData(int index)
		{
			return GetWeatherChannelData(index, false);
		}
		/// <summary>
		/// 気象CHデータ取得
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		internal WeatherChannelData GetWeatherChannelData(int index, bool allFlag)
		{
			if (index >= GALVORIO02Utility.MaxWeatherChannelCount)
			{
				return null;
			}

			List<string> weatherChannelFrequencyList = GALVORIO02Utility.GetWeatherFrequencyList();

			MemoryMapTableData data = this._MemoryMapTable[DataManagerID.WeatherChannelName];

			int mem = data.MemoryPosition + 16 * index;
			int enableMem = this._MemoryMapTable[DataManagerID.WeatherChannelEnableBit].MemoryPosition;

			WeatherChannelData weatherChannelData = new WeatherChannelData();

			bool enable = this.getBool(enableMem, index, true);
			weatherChannelData.Enable = Convert.ToByte(enable);
			if (!allFlag  &&  enable == false)
			{
				return null;
			}
			weatherChannelData.Index = index;
			weatherChannelData.Address = index + 1;

			weatherChannelData.Frequency = weatherChannelFrequencyList[index];
			weatherChannelData.Name = this.getString(mem, 15);

			int scanMem = this._MemoryMapTable[DataManagerID.WeatherChannelScanMem].MemoryPosition;
			if (this.getBool(scanMem, index, true))
			{
				weatherChannelData.SCANMemory = 1;
			}
			else
			{
				weatherChannelData.SCANMemory = 0;
			}

			return weatherChannelData;
		}

		#endregion

		#region データ項目認識系

		/// <summary>
		/// 値設定
		/// </summary>
		/// <param name="id"></param>
		/// <param name="data"></param>
		internal void SetData(DataManagerID id, object data)
		{
			// The id is checked before the table lookup, so a cast value outside the enum raises
			// GALVORIO02Exception and not a lookup error.
			if (!Enum.IsDefined(typeof(DataManagerID), id))
			{
				throw new GALVORIO02Exception("Invalid ID");
			}

			MemoryMapTableData mapTable = this._MemoryMapTable[id];

			// Each case accepts one runtime type and throws on any other. A DataType with no case
			// here writes nothing, but Edited is still set below.
			switch (mapTable.DataType)
			{
				case DataManagerConvType.Int:

					if (data is int)
					{
						this.setInt((int)data, mapTable.MemoryPosition, mapTable.Size);
					}
					else
					{
						throw new GALVORIO02Exception("Data Type Error : Int");
					}

					break;

				case DataManagerConvType.Bit:

					if (data is bool)
					{
						this.setBool((bool)data, mapTable.MemoryPosition, mapTable.BitPosition);
					}
					else
					{
						throw new GALVORIO02Exception("Data Type Error : Bool");
					}

					break;

				case DataManagerConvType.BitReverse:

					if (data is bool)
					{
						this.setBool((bool)data, mapTable.MemoryPosition, mapTable.BitPosition, true);
					}
					else
					{
						throw new GALVORIO02Exception("Data Type Error : Bool");
					}

					break;

				case DataManagerConvType.IndividualDirectory:

					if (data is List<IndividualData>)
					{
						SetIndividualDataList((List<IndividualData>)data);
					}
					else
					{
						throw new GALVORIO02Exception("Data Type Error : IndividualData");
					}

					break;

				case DataManagerConvType.GroupDirectory:

					if (data is List<GroupData>)
					{
						SetGroupDataList((List<GroupData>)data);
					}
					else
					{
						throw new GALVORIO02Exception("Data Type Error : GroupData");
					}

					break;

				case DataManagerConvType.GMGroupDirectory:

					if (data is List<GMGroupData>)
					{
						SetGMGroupDataList((List<GMGroupData>)data);
					}
					else
					{
						throw new GALVORIO02Exception("Data Type Error : GMGroupData");
					}

					break;

				case DataManagerConvType.WaypointDirectory:

					if (data is List<WaypointData>)
					{
						SetWaypointDataList((List<WaypointData>)data);
					}
					else
					{
						throw new GALVORIO02Exception("Data Type Error : WaypointData");
					}

					break;

				case DataManagerConvType.LastWaypoint:

					// The table entry for LastWaypoint is used whatever id was passed. One byte is
					// written per list element, and the list must have at least Size elements or
					// indexing throws ArgumentOutOfRangeException.
					if (data is List<int>)
					{
						MemoryMapTableData intData = _MemoryMapTable[DataManagerID.LastWaypoint];

						for (int j = 0; j < intData.Size; j++)
						{
							setInt(((List<int>)data)[j], intData.MemoryPosition + j, 1);
						}
					}
					else
					{
						throw new GALVORIO02Exception("Data Type Error : LastWaypoint Data");
					}

					break;

				case DataManagerConvType.RouteDirectory:

					if (data is List<RouteData>)
					{
						SetRouteDataList((List<RouteData>)data);
					}
					else
					{
						throw new GALVORIO02Exception("Data Type Error : RouteData");
					}

					break;

				case DataManagerConvType.LastRoute:

					if (data is List<int>)
					{
						MemoryMapTableData intData = _MemoryMapTable[DataManagerID.LastRoute];
						for (int j = 0; j < intData.Size; j++)
						{
							setInt(((List<int>)data)[j], intData.MemoryPosition + j, 1);
						}
					}
					else
					{
						throw new GALVORIO02Exception("Data Type Error : LastRoute Data");
					}

					break;

				case DataManagerConvType.CHGroupName:

					if (data is string)
					{
						MemoryMapTableData chgnData = null;

						// Only the three CH group name ids are accepted. A different id mapped to
						// this type throws.
						switch (id)
						{
							case DataManagerID.CHG1GroupName:
								chgnData = _MemoryMapTable[DataManagerID.CHG1GroupName];
								break;

							case DataManagerID.CHG2GroupName:
								chgnData = _MemoryMapTable[DataManagerID.CHG2GroupName];
								break;

							case DataManagerID.CHG3GroupName:
								chgnData = _MemoryMapTable[DataManagerID.CHG3GroupName];
								break;

							default:
								throw new GALVORIO02Exception("Data Type Error : CH Group Name Data");
						}

						setString((string)data, chgnData.MemoryPosition, chgnData.Size);
					}
					else
					{
						throw new GALVORIO02Exception("Data Type Error : CH Group Name Data");
					}

					break;

				case DataManagerConvType.GPSTimeSetup:

					if (data is GPSTimeSetupData)
					{
						setGPSData((GPSTimeSetupData)data, mapTable.MemoryPosition);
					}
					else
					{
						throw new GALVORIO02Exception("Data Type Error : GPSTimeSetup");
					}

					break;

				case DataManagerConvType.ListEXPChannels:

					if (data is List<EXPChannelData>)
					{
						foreach (EXPChannelData item in (List<EXPChannelData>)data)
						{
							this.SetEXPChannelData(item);
						}
					}
					else
					{
						throw new GALVORIO02Exception("Data Type Error : EXPChannelData");
					}

					break;

				case DataManagerConvType.UserMMSI:

					if (data is string)
					{
						MemoryMapTableData uMMSIData = _MemoryMapTable[DataManagerID.UserMMSI];

						// Padding with '0' to IndividualMMSILength + 1 digits gives setBCD an even
						// digit count that fills whole bytes.
						data = ((string)data).PadRight(GALVORIO02Utility.IndividualMMSILength + 1, '0');

						setBCD((string)data, uMMSIData.MemoryPosition, uMMSIData.Size);
					}
					else
					{
						throw new GALVORIO02Exception("Data Type Error : User MMSI");
					}

					break;

				case DataManagerConvType.ATISCode:

					if (data is string)
					{
						MemoryMapTableData aTISCodeData = _MemoryMapTable[DataManagerID.ATISCode];

						// Unlike the user MMSI, the ATIS code is passed to setBCD without padding.
						setBCD((string)data, aTISCodeData.MemoryPosition, aTISCodeData.Size);
					}
					else
					{
						throw new GALVORIO02Exception("Data Type Error : ATIS Code");
					}

					break;

				case DataManagerConvType.TransmittedLogs:

					if (data is List<TransmittedLogData>)
					{
						// Each log is written by its own slot setter, so entries not in the list
						// are left as they were.
						foreach (TransmittedLogData d in (List<TransmittedLogData>)data)
						{
							this.setTransmittedLogData(d);
						}
					}
					else
					{
						throw new GALVORIO02Exception("Data Type Error : TransmittedLogData");
					}

					break;

				case DataManagerConvType.RXDistressLogs:

					if (data is List<RXDistressLogData>)
					{
						foreach (RXDistressLogData d in (List<RXDistressLogData>)data)
						{
							this.setRXDitressLogData(d);
						}
					}
					else
					{
						throw new GALVORIO02Exception("Data Type Error : RXDistressLogData");
					}

					break;

				case DataManagerConvType.RXOtherCallLogs:

					if (data is List<RXOtherCallLogData>)
					{
						foreach (RXOtherCallLogData d in (List<RXOtherCallLogData>)data)
						{
							this.setRXOtherCallLogData(d);
						}
					}
					else
					{
						throw new GALVORIO02Exception("Data Type Error : RXOtherCallLogData");
					}

					break;
			}

			// Set only after a write succeeds; any exception above leaves Edited unchanged.
			Edited = true;
		}

		/// <summary>
		/// INDIVIDUAL DIRECTORYデータ設定
		/// </summary>
		/// <param name="dataList"></param>
		internal void SetIndividualDataList(List<IndividualData> dataList)
		{
			// Entries are written at their own Index. Slots not covered by the list keep their
			// previous contents.
			foreach (IndividualData data in dataList)
			{
				SetIndividualData(data);
			}
		}

		/// <summary>
		/// INDIVIDUAL DIRECTORYデータ設定（ソートあり、テスト用）
		/// </summary>
		/// <param name="dataList"></param>
		internal void SetIndividualDataListWithSort(List<IndividualData> dataList)
		{
			foreach (IndividualData data in dataList)
			{
				SetIndividualDataWithSort(data);
			}
		}

		/// <summary>
		/// INDIVIDUAL DIRECTORYデータ設定
		/// </summary>
		/// <param name="individualData"></param>
		internal void SetIndividualData(IndividualData individualData)
		{
			int mem = this.getIndividualMMSIMemoryPosition(individualData.Index);
			string s = individualData.MMSI.PadRight(GALVORIO02Utility.IndividualMMSILength + 1, '0');
			this.setBCD(s, mem, (GALVORIO02Utility.IndividualMMSILength + 1) / 2);

			int mem2 = this.getIndividualNameMemoryPosition(individualData.Index);
			this.setString(individualData.IndividualName, mem2, 15);
		}

		/// <summary>
		/// INDIVIDUAL DIRECTORYデータ設定（ソートあり、テスト用）
		/// </summary>
		/// <param name="individualData"></param>
		internal void SetIndividualDataWithSort(IndividualData individualData)
		{
			SetIndividualData(individualData);

			List<IndividualData> dataList = this.getIndividualDataList();
			dataList.Sort(individualDataListComparson);

			for (int i = 0; i < dataList.Count; i++)
			{
				dataList[i].Index = i;
			}

			SetIndividualDataList(dataList);
		}

		/// <summary>
		/// IndividualData比較
		/// </summary>
		/// <param name="data1"></param>
		/// <param name="data2"></param>
		/// <returns></returns>
		static int individualDataListComparson(IndividualData data1, IndividualData data2)
		{
			if (!data1.IndividualName.Equals(data2.IndividualName))
			{
				return data1.IndividualName.CompareTo(data2.IndividualName);
			}
			else
			{
				return data1.MMSI.CompareTo(data2.MMSI);
			}
		}

		/// <summary>
		/// GROUP DIRECTORYデータ設定
		/// </summary>
		/// <param name="dataList"></param>
		internal void SetGroupDataList(List<GroupData> dataList)
		{
			foreach (GroupData data in dataList)
			{
				SetGroupData(data);
			}
		}

		/// <summary>
		/// GROUP DIRECTORYデータ設定（ソートあり、テスト用）
		/// </summary>
		/// <param name="dataList"></param>
		internal void SetGroupDataListWithSort(List<GroupData> dataList)
		{
			foreach (GroupData data in dataList)
			{
				SetGroupDataWithSort(data);
			}
		}

		/// <summary>
		/// GROUP DIRECTORYデータ設定
		/// </summary>
		/// <param name="groupData"></param>
		internal void SetGroupData(GroupData groupData)
		{
			// Uses the same padding-to-even-digits rule as the individual directory, based on
			// GroupMMSILength.
			int mem = this.getGroupMMSIMemoryPosition(groupData.Index);
			string s = groupData.MMSI.PadRight(GALVORIO02Utility.GroupMMSILength + 1, '0');
			this.setBCD(s, mem, (GALVORIO02Utility.GroupMMSILength + 1) / 2);

			int mem2 = this.getGroupNameMemoryPosition(groupData.Index);
			this.setString(groupData.GroupName, mem2, 15);
		}

		/// <summary>
		/// GROUP DIRECTORYデータ設定（ソートあり、テスト用）
		/// </summary>
		/// <param name="groupData"></param>
		internal void SetGroupDataWithSort(GroupData groupData)
		{
			SetGroupData(groupData);

			List<GroupData> dataList = this.getGroupDataList();
			dataList.Sort(groupDataListComparson);
			
			for (int i = 0; i < dataList.Count; i++)
			{
				dataList[i].Index = i;
			}
			
			SetGroupDataList(dataList);
		}

		/// <summary>
		/// GroupData比較
		/// </summary>
		/// <param name="data1"></param>
		/// <param name="data2"></param>
		/// <returns></returns>
		static int groupDataListComparson(GroupData data1, GroupData data2)
		{
			if (!data1.GroupName.Equals(data2.GroupName))
			{
				return data1.GroupName.CompareTo(data2.GroupName);
			}
			else
			{
				return data1.MMSI.CompareTo(data2.MMSI);
			}
		}

		/// <summary>
		/// GM-GROUP DIRECTORYデータ設定
		/// </summary>
		/// <param name="dataList"></param>
		internal void SetGMGroupDataList(List<GMGroupData> dataList)
		{
			foreach (GMGroupData data in dataList)
			{
				SetGMGroupData(data);
			}
		}

		/// <summary>
		/// GM-GROUP DIRECTORYデータ設定（ソートあり、テスト用）
		/// </summary>
		/// <param name="dataList"></param>
		internal void SetGMGroupDataListWithSort(List<GMGroupData> dataList)
		{
			foreach (GMGroupData data in dataList)
			{
				SetGMGroupDataWithSort(data);
			}
		}

		/// <summary>
		/// GM-GROUP DIRECTORYデータ設定
		/// </summary>
		/// <param name="gmGroupData"></param>
		internal void SetGMGroupData(GMGroupData gmGroupData)
		{
			// The ID goes at the start of the slot, the name at a fixed offset of 5 bytes, and
			// each member ID in its own member position.
			int mem = this.getGMGroupDirectoryMemoryPosition(gmGroupData.Index);
			string s = gmGroupData.GMID.PadRight(GALVORIO02Utility.GMGroupIDLength + 1, '0');
			this.setBCD(s, mem, (GALVORIO02Utility.GMGroupIDLength + 1) / 2);

			int mem2 = mem + 5;
			setString(gmGroupData.GMName, mem2, GMGROUPDATANAME_SIZE);

			// MemberIDArray must hold at least MaxGMGroupDirectoryMemberCount entries, or indexing
			// throws.
			for (int j = 0; j < GALVORIO02Utility.MaxGMGroupDirectoryMemberCount; j++)
			{
				string memberID = gmGroupData.MemberIDArray[j];
				if (string.IsNullOrEmpty(memberID))
				{
					// A missing member is written as F digits rather than zeros, in line with the
					// 0xFF empty-slot convention the readers check.
					memberID = "FFFFFFFFFF";
				}

				memberID = memberID.PadRight(GALVORIO02Utility.IndividualMMSILength + 1, '0');

				int mem3 = this.getGMGroupDirectoryMemberMemoryPosition(gmGroupData.Index, j);
				this.setBCD(memberID, mem3, (GALVORIO02Utility.IndividualMMSILength + 1) / 2);
			}
		}

		/// <summary>
		/// GM-GROUP DIRECTORYデータ設定（ソートあり、テスト用）
		/// </summary>
		/// <param name="gmGroupData"></param>
		internal void SetGMGroupDataWithSort(GMGroupData gmGroupData)
		{
			SetGMGroupData(gmGroupData);

			List<GMGroupData> dataList = this.getGMGroupDataList();
			dataList.Sort(gmGroupDataListComparson);

			for (int i = 0; i < dataList.Count; i++)
			{
				dataList[i].Index = i;
			}

			SetGMGroupDataList(dataList);
		}

		/// <summary>
		/// GMGroupData比較
		/// </summary>
		/// <param name="data1"></param>
		/// <param name="data2"></param>
		/// <returns></returns>
		static int gmGroupDataListComparson(GMGroupData data1, GMGroupData data2)
		{
			if (!data1.GMName.Equals(data2.GMName))
			{
				return data1.GMName.CompareTo(data2.GMName);
			}
			else
			{
				return data1.GMID.CompareTo(data2.GMID);
			}
		}

		/// <summary>
		/// WAYPOINTデータ設定
		/// </summary>
		/// <param name="dataList"></param>
		internal void SetWaypointDataList(List<WaypointData> dataList)
		{
			foreach (WaypointData data in dataList)
			{
				SetWaypointData(data);
			}
		}

		/// <summary>
		/// WAYPOINTデータ設定（ソートあり、テスト用）
		/// </summary>
		/// <param name="dataList"></param>
		internal void SetWaypointDataListWithSort(List<WaypointData> dataList)
		{
			foreach (WaypointData data in dataList)
			{
				SetWaypointDataWithSort(data);
			}
		}

		/// <summary>
		/// WAYPOINTデータ設定
		/// </summary>
		/// <param name="waypointData"></param>
		internal void SetWaypointData(WaypointData waypointData)
		{
			// Slot layout: Lat at +5 (4 BCD bytes), NS at +9, Lon at +10 (5 BCD bytes), EW at +15,
			// name at +16 and number at +31. Bytes +0 to +4 are not written here.
			int mem = this.getWaypointDataMemoryPosition(waypointData.Index);

			int latMem = mem + 5;
			this.setBCD(waypointData.PositionLat, latMem, 4);

			int latNSMem = latMem + 4;
			this._BinaryData[latNSMem] = waypointData.PositionLatNS;

			int lonMem = latNSMem + 1;
			this.setBCD(waypointData.PositionLon, lonMem, 5);

			int lonEWMem = lonMem + 5;
			this._BinaryData[lonEWMem] = waypointData.PositionLonEW;

			int nameMem = lonEWMem + 1;
			this.setString(waypointData.WPTName, nameMem, 15);

			int numberMem = mem + 31;
			// A nameless waypoint gets 0xFF as its number. GetNewWaypointDataNumber stops scanning
			// at such a slot, so its number is not treated as taken.
			int number = 0xff;
			if (!string.IsNullOrEmpty(waypointData.WPTName))
			{
				number = waypointData.Number;
			}
			this.setInt(number, numberMem, 1);
		}
        #endregion

		#endregion
	}
}
