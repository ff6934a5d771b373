/*
 * Builds the lookup table that ties each DataManagerID setting to a MemoryMapTableData record.
 * Each record holds a conversion type, two numbers (a start position and a size within one flat
 * memory image), a validation delegate and, for Bit entries, a bit index. Scalar settings point at
 * low addresses, and list-style settings such as logs, directories and channel names point at
 * larger blocks. A model code is read at both ends of the image: position 0 and position 32766,
 * each two wide, so the footer ends at 32768. Both are checked by checkModel.
 */
using System;
using System.Collections.Generic;

namespace SYVILIA
{

  partial class DataManager
  {

    /// <summary>
    /// Replaces _MemoryMapTable with a new dictionary on each call. The check delegates are bound
    /// to this instance, so the table can only be built on a constructed DataManager. The
    /// collection initializer adds entries one at a time, so a repeated DataManagerID throws
    /// ArgumentException and the field is left unassigned. Entries whose type starts with List, and
    /// the two directory types, have position and size 0. They act as grouping keys rather than
    /// byte ranges. BatterySave takes its position from the GMGROUPDATA_SIZE constant, so changing
    /// that constant also moves this setting.
    /// </summary>
    private void createMemoryMapTable() {
			// Bit entries share one byte and differ only by the trailing index. Byte 197 holds
			// eight call-type flags from bit 7 down to 0. Bytes 189 to 194 each hold four Enable
			// flags (bits 7-4) and four Power flags (bits 3-0). Channel groups repeat at fixed
			// strides. The ten two-byte preset slots for group n start at 512 + 32·(n-1), so
			// CHG2PresetCH4 = 544 + (4-1)·2 = 550, and LastPresetCH sits right after slot 10.
			// TXPO, PUP, SMPDUP and InterShipCH for a group share the same 400-wide range and
			// differ only in conversion type.
			this._MemoryMapTable = new Dictionary<DataManagerID, MemoryMapTableData>()
			{
				{
					DataManagerID.HeaderModelCode,
					new MemoryMapTableData(DataManagerConvType.Int, 0, 2, new CheckDelegate(this.checkModel))
				},
				{
					DataManagerID.Destination,
					new MemoryMapTableData(DataManagerConvType.Int, 31, 1, new CheckDelegate(this.checkDestination))
				},
				{
					DataManagerID.IndividualReply,
					new MemoryMapTableData(DataManagerConvType.Bit, 196, 1, new CheckDelegate(this.checkIndividualReply), 7)
				},
				{
					DataManagerID.IndividualAck,
					new MemoryMapTableData(DataManagerConvType.Bit, 196, 1, new CheckDelegate(this.checkIndividualAck), 6)
				},
				{
					DataManagerID.IndividualRing,
					new MemoryMapTableData(DataManagerConvType.Int, 198, 1, new CheckDelegate(this.checkIndividualRing))
				},
				{
					DataManagerID.PositionReplyEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 195, 1, new CheckDelegate(this.checkPositionReplyEnable), 2)
				},
				{
					DataManagerID.PositionReply,
					new MemoryMapTableData(DataManagerConvType.Bit, 196, 1, new CheckDelegate(this.checkPositionReply), 5)
				},
				{
					DataManagerID.AutoPOSPolling,
					new MemoryMapTableData(DataManagerConvType.Int, 225, 1, new CheckDelegate(this.checkAutoPOSPolling))
				},
				{
					DataManagerID.AutoPOSTime,
					new MemoryMapTableData(DataManagerConvType.Int, 226, 1, new CheckDelegate(this.checkAutoPOSTime))
				},
				{
					DataManagerID.CHSwitchTimer,
					new MemoryMapTableData(DataManagerConvType.Int, 201, 1, new CheckDelegate(this.checkCHSwitchTimer))
				},
				{
					DataManagerID.NoACTTimer,
					new MemoryMapTableData(DataManagerConvType.Int, 200, 1, new CheckDelegate(this.checkNoACTTimer))
				},
				{
					DataManagerID.POSFixWait,
					new MemoryMapTableData(DataManagerConvType.Int, 202, 1, new CheckDelegate(this.checkPOSFixWait))
				},
				{
					DataManagerID.Individual,
					new MemoryMapTableData(DataManagerConvType.Bit, 197, 1, new CheckDelegate(this.checkIndividual), 7)
				},
				{
					DataManagerID.AllShips,
					new MemoryMapTableData(DataManagerConvType.Bit, 197, 1, new CheckDelegate(this.checkAllShips), 6)
				},
				{
					DataManagerID.Group,
					new MemoryMapTableData(DataManagerConvType.Bit, 197, 1, new CheckDelegate(this.checkGroup), 5)
				},
				{
					DataManagerID.POSRequest,
					new MemoryMapTableData(DataManagerConvType.Bit, 197, 1, new CheckDelegate(this.checkPOSRequest), 4)
				},
				{
					DataManagerID.POSReport,
					new MemoryMapTableData(DataManagerConvType.Bit, 197, 1, new CheckDelegate(this.checkPOSReport), 3)
				},
				{
					DataManagerID.Geographic,
					new MemoryMapTableData(DataManagerConvType.Bit, 197, 1, new CheckDelegate(this.checkGeographic), 2)
				},
				{
					DataManagerID.Polling,
					new MemoryMapTableData(DataManagerConvType.Bit, 197, 1, new CheckDelegate(this.checkPolling), 1)
				},
				{
					DataManagerID.TestCall,
					new MemoryMapTableData(DataManagerConvType.Bit, 197, 1, new CheckDelegate(this.checkTestCall), 0)
				},
				{
					DataManagerID.IndividualDirectory,
					new MemoryMapTableData(DataManagerConvType.IndividualDirectory, 0, 0, new CheckDelegate(this.checkIndividualDirectory))
				},
				{
					DataManagerID.IndividualMMSI,
					new MemoryMapTableData(DataManagerConvType.IndividualMMSI, 13568, 533, new CheckDelegate(this.checkIndividualMMSI))
				},
				{
					DataManagerID.IndividualName,
					new MemoryMapTableData(DataManagerConvType.IndividualName, 14128, 1599, new CheckDelegate(this.checkIndividualName))
				},
				{
					DataManagerID.GroupDirectory,
					new MemoryMapTableData(DataManagerConvType.GroupDirectory, 0, 0, new CheckDelegate(this.checkGroupDirectory))
				},
				{
					DataManagerID.GroupMMSI,
					new MemoryMapTableData(DataManagerConvType.GroupMMSI, 15872, 106, new CheckDelegate(this.checkGroupMMSI))
				},
				{
					DataManagerID.GroupName,
					new MemoryMapTableData(DataManagerConvType.GroupName, 16000, 319, new CheckDelegate(this.checkGroupName))
				},
				{
					DataManagerID.GMInterval,
					new MemoryMapTableData(DataManagerConvType.Int, 242, 1, new CheckDelegate(this.checkGMInterval))
				},
				{
					DataManagerID.GMGroupDirectory,
					new MemoryMapTableData(DataManagerConvType.GMGroupDirectory, 16384, 639, new CheckDelegate(this.checkGMGroupDirectory))
				},
				{
					DataManagerID.LastGMGroup,
					new MemoryMapTableData(DataManagerConvType.Int, 243, 1, new CheckDelegate(this.checkLastGMGroup))
				},
				{
					DataManagerID.DisplayRange,
					new MemoryMapTableData(DataManagerConvType.Int, 74, 1, new CheckDelegate(this.checkDisplayRange))
				},
				{
					DataManagerID.ArrivalRange,
					new MemoryMapTableData(DataManagerConvType.Int, 76, 1, new CheckDelegate(this.checkArrivalRange))
				},
				{
					DataManagerID.RoutingOperation,
					new MemoryMapTableData(DataManagerConvType.Int, 77, 1, new CheckDelegate(this.checkRoutingOperation))
				},
				{
					DataManagerID.LastWPTAddress,
					new MemoryMapTableData(DataManagerConvType.Int, 75, 1, new CheckDelegate(this.checkLastWPTAddress))
				},
				{
					DataManagerID.LastWaypoint,
					new MemoryMapTableData(DataManagerConvType.LastWaypoint, 1504, 7, new CheckDelegate(this.checkLastWaypoint))
				},
				{
					DataManagerID.LastViaAddress,
					new MemoryMapTableData(DataManagerConvType.Int, 79, 1, new CheckDelegate(this.checkLastViaAddress))
				},
				{
					DataManagerID.WaypointDirectory,
					new MemoryMapTableData(DataManagerConvType.WaypointDirectory, 17152, 6399, new CheckDelegate(this.checkWaypointDirectory))
				},
				{
					DataManagerID.RouteDirectory,
					new MemoryMapTableData(DataManagerConvType.RouteDirectory, 23552, 640, new CheckDelegate(this.checkRouteDirectory))
				},
				{
					DataManagerID.LastRouteAddress,
					new MemoryMapTableData(DataManagerConvType.Int, 78, 1, new CheckDelegate(this.checkLastRouteAddress))
				},
				{
					DataManagerID.LastRoute,
					new MemoryMapTableData(DataManagerConvType.LastRoute, 1520, 7, new CheckDelegate(this.checkLastRoute))
				},
				{
					DataManagerID.SCANType,
					new MemoryMapTableData(DataManagerConvType.Int, 54, 1, new CheckDelegate(this.checkSCANType))
				},
				{
					DataManagerID.SCANResumeTime,
					new MemoryMapTableData(DataManagerConvType.Int, 55, 1, new CheckDelegate(this.checkSCANResumeTime))
				},
				{
					DataManagerID.NoiseCancelTX,
					new MemoryMapTableData(DataManagerConvType.Int, 69, 1, new CheckDelegate(this.checkNoiseCancelTX))
				},
				{
					DataManagerID.NoiseCancelRX,
					new MemoryMapTableData(DataManagerConvType.Int, 67, 1, new CheckDelegate(this.checkNoiseCancelRX))
				},
				{
					DataManagerID.NoiseCancelRXLevel,
					new MemoryMapTableData(DataManagerConvType.Int, 68, 1, new CheckDelegate(this.checkNoiseCancelRXLevel))
				},
				{
					DataManagerID.AFPitchCONT,
					new MemoryMapTableData(DataManagerConvType.Int, 61, 1, new CheckDelegate(this.checkAFPitchCONT))
				},
				{
					DataManagerID.VOX,
					new MemoryMapTableData(DataManagerConvType.Int, 64, 1, new CheckDelegate(this.checkVOX))
				},
				{
					DataManagerID.VOXLEVEL,
					new MemoryMapTableData(DataManagerConvType.Int, 65, 1, new CheckDelegate(this.checkVOXLEVEL))
				},
				{
					DataManagerID.VOXDelayTime,
					new MemoryMapTableData(DataManagerConvType.Int, 66, 1, new CheckDelegate(this.checkVOXDelayTime))
				},
				{
					DataManagerID.WeatherAlert,
					new MemoryMapTableData(DataManagerConvType.Int, 56, 1, new CheckDelegate(this.checkWeatherAlert))
				},
				{
					DataManagerID.MultiWatch,
					new MemoryMapTableData(DataManagerConvType.Int, 52, 1, new CheckDelegate(this.checkMultiWatch))
				},
				{
					DataManagerID.LastPresetCHGroup1,
					new MemoryMapTableData(DataManagerConvType.Int, 532, 1, new CheckDelegate(this.checkLastPresetCH))
				},
				{
					DataManagerID.LastPresetCHGroup2,
					new MemoryMapTableData(DataManagerConvType.Int, 564, 1, new CheckDelegate(this.checkLastPresetCH))
				},
				{
					DataManagerID.LastPresetCHGroup3,
					new MemoryMapTableData(DataManagerConvType.Int, 596, 1, new CheckDelegate(this.checkLastPresetCH))
				},
				{
					DataManagerID.CHG1GroupName,
					new MemoryMapTableData(DataManagerConvType.CHGroupName, 115, 4, new CheckDelegate(this.checkCHGroupName))
				},
				{
					DataManagerID.CHG1PriorityCH,
					new MemoryMapTableData(DataManagerConvType.Int, 32, 2, new CheckDelegate(this.checkPriorityCH))
				},
				{
					DataManagerID.CHG1SubCH,
					new MemoryMapTableData(DataManagerConvType.Int, 38, 2, new CheckDelegate(this.checkSubCH))
				},
				{
					DataManagerID.CHG1PresetCH1,
					new MemoryMapTableData(DataManagerConvType.Int, 512, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG1PresetCH2,
					new MemoryMapTableData(DataManagerConvType.Int, 514, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG1PresetCH3,
					new MemoryMapTableData(DataManagerConvType.Int, 516, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG1PresetCH4,
					new MemoryMapTableData(DataManagerConvType.Int, 518, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG1PresetCH5,
					new MemoryMapTableData(DataManagerConvType.Int, 520, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG1PresetCH6,
					new MemoryMapTableData(DataManagerConvType.Int, 522, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG1PresetCH7,
					new MemoryMapTableData(DataManagerConvType.Int, 524, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG1PresetCH8,
					new MemoryMapTableData(DataManagerConvType.Int, 526, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG1PresetCH9,
					new MemoryMapTableData(DataManagerConvType.Int, 528, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG1PresetCH10,
					new MemoryMapTableData(DataManagerConvType.Int, 530, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG2GroupName,
					new MemoryMapTableData(DataManagerConvType.CHGroupName, 131, 4, new CheckDelegate(this.checkCHGroupName))
				},
				{
					DataManagerID.CHG2PriorityCH,
					new MemoryMapTableData(DataManagerConvType.Int, 34, 2, new CheckDelegate(this.checkPriorityCH))
				},
				{
					DataManagerID.CHG2SubCH,
					new MemoryMapTableData(DataManagerConvType.Int, 40, 2, new CheckDelegate(this.checkSubCH))
				},
				{
					DataManagerID.CHG2PresetCH1,
					new MemoryMapTableData(DataManagerConvType.Int, 544, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG2PresetCH2,
					new MemoryMapTableData(DataManagerConvType.Int, 546, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG2PresetCH3,
					new MemoryMapTableData(DataManagerConvType.Int, 548, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG2PresetCH4,
					new MemoryMapTableData(DataManagerConvType.Int, 550, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG2PresetCH5,
					new MemoryMapTableData(DataManagerConvType.Int, 552, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG2PresetCH6,
					new MemoryMapTableData(DataManagerConvType.Int, 554, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG2PresetCH7,
					new MemoryMapTableData(DataManagerConvType.Int, 556, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG2PresetCH8,
					new MemoryMapTableData(DataManagerConvType.Int, 558, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG2PresetCH9,
					new MemoryMapTableData(DataManagerConvType.Int, 560, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG2PresetCH10,
					new MemoryMapTableData(DataManagerConvType.Int, 562, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG3GroupName,
					new MemoryMapTableData(DataManagerConvType.CHGroupName, 147, 4, new CheckDelegate(this.checkCHGroupName))
				},
				{
					DataManagerID.CHG3PriorityCH,
					new MemoryMapTableData(DataManagerConvType.Int, 36, 2, new CheckDelegate(this.checkPriorityCH))
				},
				{
					DataManagerID.CHG3SubCH,
					new MemoryMapTableData(DataManagerConvType.Int, 42, 2, new CheckDelegate(this.checkSubCH))
				},
				{
					DataManagerID.CHG3PresetCH1,
					new MemoryMapTableData(DataManagerConvType.Int, 576, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG3PresetCH2,
					new MemoryMapTableData(DataManagerConvType.Int, 578, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG3PresetCH3,
					new MemoryMapTableData(DataManagerConvType.Int, 580, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG3PresetCH4,
					new MemoryMapTableData(DataManagerConvType.Int, 582, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG3PresetCH5,
					new MemoryMapTableData(DataManagerConvType.Int, 584, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG3PresetCH6,
					new MemoryMapTableData(DataManagerConvType.Int, 586, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG3PresetCH7,
					new MemoryMapTableData(DataManagerConvType.Int, 588, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG3PresetCH8,
					new MemoryMapTableData(DataManagerConvType.Int, 590, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG3PresetCH9,
					new MemoryMapTableData(DataManagerConvType.Int, 592, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.CHG3PresetCH10,
					new MemoryMapTableData(DataManagerConvType.Int, 594, 2, new CheckDelegate(this.checkPresetCH))
				},
				{
					DataManagerID.ChannelGroup1,
					new MemoryMapTableData(DataManagerConvType.ListChannelGroup1, 0, 0, new CheckDelegate(this.checkChannelGroup))
				},
				{
					DataManagerID.ChannelGroup1ChannelName,
					new MemoryMapTableData(DataManagerConvType.ChannelName, 2944, 3200, new CheckDelegate(this.checkChannelName))
				},
				{
					DataManagerID.ChannelGroup1ScanMem,
					new MemoryMapTableData(DataManagerConvType.ScanMem, 400, 25, new CheckDelegate(this.checkScanMem))
				},
				{
					DataManagerID.ChannelGroup2,
					new MemoryMapTableData(DataManagerConvType.ListChannelGroup2, 0, 0, new CheckDelegate(this.checkChannelGroup))
				},
				{
					DataManagerID.ChannelGroup2ChannelName,
					new MemoryMapTableData(DataManagerConvType.ChannelName, 6272, 3200, new CheckDelegate(this.checkChannelName))
				},
				{
					DataManagerID.ChannelGroup2ScanMem,
					new MemoryMapTableData(DataManagerConvType.ScanMem, 432, 25, new CheckDelegate(this.checkScanMem))
				},
				{
					DataManagerID.ChannelGroup3,
					new MemoryMapTableData(DataManagerConvType.ListChannelGroup3, 0, 0, new CheckDelegate(this.checkChannelGroup))
				},
				{
					DataManagerID.ChannelGroup3ChannelName,
					new MemoryMapTableData(DataManagerConvType.ChannelName, 9600, 3200, new CheckDelegate(this.checkChannelName))
				},
				{
					DataManagerID.ChannelGroup3ScanMem,
					new MemoryMapTableData(DataManagerConvType.ScanMem, 464, 25, new CheckDelegate(this.checkScanMem))
				},
				{
					DataManagerID.WeatherChannel,
					new MemoryMapTableData(DataManagerConvType.ListWeatherChannel, 0, 0, new CheckDelegate(this.checkWeatherChannel))
				},
				{
					DataManagerID.WeatherChannelName,
					new MemoryMapTableData(DataManagerConvType.ChannelName, 12928, 160, new CheckDelegate(this.checkChannelName))
				},
				{
					DataManagerID.WeatherChannelScanMem,
					new MemoryMapTableData(DataManagerConvType.ScanMem, 496, 2, new CheckDelegate(this.checkScanMem))
				},
				{
					DataManagerID.UnitPower,
					new MemoryMapTableData(DataManagerConvType.Int, 80, 1, new CheckDelegate(this.checkUnitPower))
				},
				{
					DataManagerID.PowerSave,
					new MemoryMapTableData(DataManagerConvType.Int, 81, 1, new CheckDelegate(this.checkPowerSave))
				},
				{
					DataManagerID.LocationFormat,
					new MemoryMapTableData(DataManagerConvType.Int, 82, 1, new CheckDelegate(this.checkLocationFormat))
				},
				{
					DataManagerID.TimeSetup,
					new MemoryMapTableData(DataManagerConvType.GPSTimeSetup, 83, 1, new CheckDelegate(this.checkGPSTimeSetup))
				},
				{
					DataManagerID.UnitsOfMeasureSetupDistance,
					new MemoryMapTableData(DataManagerConvType.Int, 85, 1, new CheckDelegate(this.checkUnitOfMeasureSetupDistance))
				},
				{
					DataManagerID.UnitsOfMeasureSetupSpeed,
					new MemoryMapTableData(DataManagerConvType.Int, 84, 1, new CheckDelegate(this.checkUnitOfMeasureSetupSpeed))
				},
				{
					DataManagerID.UnitsOfMeasureSetupAltitude,
					new MemoryMapTableData(DataManagerConvType.Int, 86, 1, new CheckDelegate(this.checkUnitOfMeasureSetupAltitude))
				},
				{
					DataManagerID.Pinning,
					new MemoryMapTableData(DataManagerConvType.Int, 87, 1, new CheckDelegate(this.checkPinning))
				},
				{
					DataManagerID.DifferentialGPS,
					new MemoryMapTableData(DataManagerConvType.Int, 88, 1, new CheckDelegate(this.checkDifferentialGPS))
				},
				{
					DataManagerID.LoggerInterval,
					new MemoryMapTableData(DataManagerConvType.Int, 91, 1, new CheckDelegate(this.checkLoggerInterval))
				},
				{
					DataManagerID.Direction,
					new MemoryMapTableData(DataManagerConvType.Int, 89, 1, new CheckDelegate(this.checkDirection))
				},
				{
					DataManagerID.GLL,
					new MemoryMapTableData(DataManagerConvType.Bit, 90, 1, new CheckDelegate(this.checkGLL), 0)
				},
				{
					DataManagerID.GGA,
					new MemoryMapTableData(DataManagerConvType.Bit, 90, 1, new CheckDelegate(this.checkGGA), 1)
				},
				{
					DataManagerID.GSA,
					new MemoryMapTableData(DataManagerConvType.Bit, 90, 1, new CheckDelegate(this.checkGSA), 2)
				},
				{
					DataManagerID.GSV,
					new MemoryMapTableData(DataManagerConvType.Bit, 90, 1, new CheckDelegate(this.checkGSV), 3)
				},
				{
					DataManagerID.RMC,
					new MemoryMapTableData(DataManagerConvType.Bit, 90, 1, new CheckDelegate(this.checkRMC), 4)
				},
				{
					DataManagerID.DSCDSE,
					new MemoryMapTableData(DataManagerConvType.Bit, 90, 1, new CheckDelegate(this.checkDSCDSE), 5)
				},
				{
					DataManagerID.Dimmer,
					new MemoryMapTableData(DataManagerConvType.Int, 48, 1, new CheckDelegate(this.checkDimmer))
				},
				{
					DataManagerID.Lamp,
					new MemoryMapTableData(DataManagerConvType.Int, 60, 1, new CheckDelegate(this.checkLamp))
				},
				{
					DataManagerID.Contrast,
					new MemoryMapTableData(DataManagerConvType.Int, 49, 1, new CheckDelegate(this.checkContrast))
				},
				{
					DataManagerID.KeyBeep,
					new MemoryMapTableData(DataManagerConvType.Int, 50, 1, new CheckDelegate(this.checkKeyBeep))
				},
				{
					DataManagerID.BatterySave,
					new MemoryMapTableData(DataManagerConvType.Int, GMGROUPDATA_SIZE, 1, new CheckDelegate(this.checkBatterySave))
				},
				{
					DataManagerID.EmergencyLED,
					new MemoryMapTableData(DataManagerConvType.Int, 58, 1, new CheckDelegate(this.checkEmergencyLED))
				},
				{
					DataManagerID.WaterHazardLED,
					new MemoryMapTableData(DataManagerConvType.Int, 59, 1, new CheckDelegate(this.checkWaterHazardLED))
				},
				{
					DataManagerID.KeyTimer,
					new MemoryMapTableData(DataManagerConvType.Int, 97, 1, new CheckDelegate(this.checkKeyTimer))
				},
				{
					DataManagerID.SoftKeyGroup1_1,
					new MemoryMapTableData(DataManagerConvType.Int, 98, 1, new CheckDelegate(this.checkSoftKey))
				},
				{
					DataManagerID.SoftKeyGroup1_2,
					new MemoryMapTableData(DataManagerConvType.Int, 99, 1, new CheckDelegate(this.checkSoftKey))
				},
				{
					DataManagerID.SoftKeyGroup1_3,
					new MemoryMapTableData(DataManagerConvType.Int, 100, 1, new CheckDelegate(this.checkSoftKey))
				},
				{
					DataManagerID.SoftKeyGroup2_1,
					new MemoryMapTableData(DataManagerConvType.Int, 101, 1, new CheckDelegate(this.checkSoftKey))
				},
				{
					DataManagerID.SoftKeyGroup2_2,
					new MemoryMapTableData(DataManagerConvType.Int, 102, 1, new CheckDelegate(this.checkSoftKey))
				},
				{
					DataManagerID.SoftKeyGroup2_3,
					new MemoryMapTableData(DataManagerConvType.Int, 103, 1, new CheckDelegate(this.checkSoftKey))
				},
				{
					DataManagerID.SoftKeyGroup3_1,
					new MemoryMapTableData(DataManagerConvType.Int, 104, 1, new CheckDelegate(this.checkSoftKey))
				},
				{
					DataManagerID.SoftKeyGroup3_2,
					new MemoryMapTableData(DataManagerConvType.Int, 105, 1, new CheckDelegate(this.checkSoftKey))
				},
				{
					DataManagerID.SoftKeyGroup3_3,
					new MemoryMapTableData(DataManagerConvType.Int, 106, 1, new CheckDelegate(this.checkSoftKey))
				},
				{
					DataManagerID.SoftKeyGroup4_1,
					new MemoryMapTableData(DataManagerConvType.Int, 107, 1, new CheckDelegate(this.checkSoftKey))
				},
				{
					DataManagerID.SoftKeyGroup4_2,
					new MemoryMapTableData(DataManagerConvType.Int, 108, 1, new CheckDelegate(this.checkSoftKey))
				},
				{
					DataManagerID.SoftKeyGroup4_3,
					new MemoryMapTableData(DataManagerConvType.Int, 109, 1, new CheckDelegate(this.checkSoftKey))
				},
				{
					DataManagerID.LastSoftLeyGroup,
					new MemoryMapTableData(DataManagerConvType.Int, 96, 1, new CheckDelegate(this.checkLastSoftKeyGroup))
				},
				{
					DataManagerID.ATISCode,
					new MemoryMapTableData(DataManagerConvType.ATISCode, 182, 5, new CheckDelegate(this.checkATISCode))
				},
				{
					DataManagerID.ATISCodeRegistrationCount,
					new MemoryMapTableData(DataManagerConvType.Int, 187, 1, new CheckDelegate(this.checkATISCodeRegistrationCount))
				},
				{
					DataManagerID.UsableATISCHGroup1,
					new MemoryMapTableData(DataManagerConvType.Int, 114, 1, new CheckDelegate(this.checkUsableATISCHGroup))
				},
				{
					DataManagerID.UsableATISCHGroup2,
					new MemoryMapTableData(DataManagerConvType.Int, 130, 1, new CheckDelegate(this.checkUsableATISCHGroup))
				},
				{
					DataManagerID.UsableATISCHGroup3,
					new MemoryMapTableData(DataManagerConvType.Int, 146, 1, new CheckDelegate(this.checkUsableATISCHGroup))
				},
				{
					DataManagerID.TransmittedLogs,
					new MemoryMapTableData(DataManagerConvType.TransmittedLogs, 24320, 1440, new CheckDelegate(this.checkTransmittedLogs))
				},
				{
					DataManagerID.RXDistressLogs,
					new MemoryMapTableData(DataManagerConvType.RXDistressLogs, 30720, 1920, new CheckDelegate(this.checkRXDistressLogs))
				},
				{
					DataManagerID.RXOtherCallLogs,
					new MemoryMapTableData(DataManagerConvType.RXOtherCallLogs, 25856, 4800, new CheckDelegate(this.checkRXOtherCallLogs))
				},
				{
					DataManagerID.UserMMSI,
					new MemoryMapTableData(DataManagerConvType.UserMMSI, 176, 5, new CheckDelegate(this.checkUserMMSI))
				},
				{
					DataManagerID.UserMMSIRegistrationCount,
					new MemoryMapTableData(DataManagerConvType.Int, 181, 1, new CheckDelegate(this.checkUserMMSIRegistrationCount))
				},
				{
					DataManagerID.UsableCHGroup1,
					new MemoryMapTableData(DataManagerConvType.Int, 112, 1, new CheckDelegate(this.checkUsableCHGroup))
				},
				{
					DataManagerID.UsableCHGroup2,
					new MemoryMapTableData(DataManagerConvType.Int, 128, 1, new CheckDelegate(this.checkUsableCHGroup))
				},
				{
					DataManagerID.UsableCHGroup3,
					new MemoryMapTableData(DataManagerConvType.Int, 144, 1, new CheckDelegate(this.checkUsableCHGroup))
				},
				{
					DataManagerID.UsableEXPCH,
					new MemoryMapTableData(DataManagerConvType.Int, 160, 1, new CheckDelegate(this.checkUsableCHGroup))
				},
				{
					DataManagerID.TxPoDisplay,
					new MemoryMapTableData(DataManagerConvType.Int, 10, 1, new CheckDelegate(this.checkTxPoDisplay))
				},
				{
					DataManagerID.Scan,
					new MemoryMapTableData(DataManagerConvType.Int, 53, 1, new CheckDelegate(this.checkScan))
				},
				{
					DataManagerID.DualWatch,
					new MemoryMapTableData(DataManagerConvType.Int, 51, 1, new CheckDelegate(this.checkDualWatch))
				},
				{
					DataManagerID.UICChannelGroup,
					new MemoryMapTableData(DataManagerConvType.Int, 8, 1, new CheckDelegate(this.checkUICChannelGroup))
				},
				{
					DataManagerID.ALLShipCallDistressEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 190, 1, new CheckDelegate(this.checkALLShipsCallDistressEnable), 7)
				},
				{
					DataManagerID.ALLShipCallUrgencyEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 190, 1, new CheckDelegate(this.checkALLShipsCallUrgencyEnable), 6)
				},
				{
					DataManagerID.ALLShipCallSafetyEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 190, 1, new CheckDelegate(this.checkALLShipsCallSafetyEnable), 5)
				},
				{
					DataManagerID.ALLShipCallRoutineEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 190, 1, new CheckDelegate(this.checkALLShipsCallRoutineEnable), 4)
				},
				{
					DataManagerID.ALLShipCallDistressPower,
					new MemoryMapTableData(DataManagerConvType.Bit, 190, 1, new CheckDelegate(this.checkALLShipsCallDistressPower), 3)
				},
				{
					DataManagerID.ALLShipCallUrgencyPower,
					new MemoryMapTableData(DataManagerConvType.Bit, 190, 1, new CheckDelegate(this.checkALLShipsCallUrgencyPower), 2)
				},
				{
					DataManagerID.ALLShipCallSafetyPower,
					new MemoryMapTableData(DataManagerConvType.Bit, 190, 1, new CheckDelegate(this.checkALLShipsCallSafetyPower), 1)
				},
				{
					DataManagerID.ALLShipCallRoutinePower,
					new MemoryMapTableData(DataManagerConvType.Bit, 190, 1, new CheckDelegate(this.checkALLShipsCallRoutinePower), 0)
				},
				{
					DataManagerID.IndividualCallDistressEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 189, 1, new CheckDelegate(this.checkIndividualCallDistressEnable), 7)
				},
				{
					DataManagerID.IndividualCallUrgencyEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 189, 1, new CheckDelegate(this.checkIndividualCallUrgencyEnable), 6)
				},
				{
					DataManagerID.IndividualCallSafetyEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 189, 1, new CheckDelegate(this.checkIndividualCallSafetyEnable), 5)
				},
				{
					DataManagerID.IndividualCallRoutineEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 189, 1, new CheckDelegate(this.checkIndividualCallRoutineEnable), 4)
				},
				{
					DataManagerID.IndividualCallDistressPower,
					new MemoryMapTableData(DataManagerConvType.Bit, 189, 1, new CheckDelegate(this.checkIndividualCallDistressPower), 3)
				},
				{
					DataManagerID.IndividualCallUrgencyPower,
					new MemoryMapTableData(DataManagerConvType.Bit, 189, 1, new CheckDelegate(this.checkIndividualCallUrgencyPower), 2)
				},
				{
					DataManagerID.IndividualCallSafetyPower,
					new MemoryMapTableData(DataManagerConvType.Bit, 189, 1, new CheckDelegate(this.checkIndividualCallSafetyPower), 1)
				},
				{
					DataManagerID.IndividualCallRoutinePower,
					new MemoryMapTableData(DataManagerConvType.Bit, 189, 1, new CheckDelegate(this.checkIndividualCallRoutinePower), 0)
				},
				{
					DataManagerID.GroupCallDistressEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 191, 1, new CheckDelegate(this.checkGroupCallDistressEnable), 7)
				},
				{
					DataManagerID.GroupCallUrgencyEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 191, 1, new CheckDelegate(this.checkGroupCallUrgencyEnable), 6)
				},
				{
					DataManagerID.GroupCallSafetyEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 191, 1, new CheckDelegate(this.checkGroupCallSafetyEnable), 5)
				},
				{
					DataManagerID.GroupCallRoutineEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 191, 1, new CheckDelegate(this.checkGroupCallRoutineEnable), 4)
				},
				{
					DataManagerID.GroupCallDistressPower,
					new MemoryMapTableData(DataManagerConvType.Bit, 191, 1, new CheckDelegate(this.checkGroupCallDistressPower), 3)
				},
				{
					DataManagerID.GroupCallUrgencyPower,
					new MemoryMapTableData(DataManagerConvType.Bit, 191, 1, new CheckDelegate(this.checkGroupCallUrgencyPower), 2)
				},
				{
					DataManagerID.GroupCallSafetyPower,
					new MemoryMapTableData(DataManagerConvType.Bit, 191, 1, new CheckDelegate(this.checkGroupCallSafetyPower), 1)
				},
				{
					DataManagerID.GroupCallRoutinePower,
					new MemoryMapTableData(DataManagerConvType.Bit, 191, 1, new CheckDelegate(this.checkGroupCallRoutinePower), 0)
				},
				{
					DataManagerID.PositionRequestCallDistressEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 192, 1, new CheckDelegate(this.checkPositionRequestCallDistressEnable), 7)
				},
				{
					DataManagerID.PositionRequestCallUrgencyEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 192, 1, new CheckDelegate(this.checkPositionRequestCallUrgencyEnable), 6)
				},
				{
					DataManagerID.PositionRequestCallSafetyEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 192, 1, new CheckDelegate(this.checkPositionRequestCallSafetyEnable), 5)
				},
				{
					DataManagerID.PositionRequestCallRoutineEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 192, 1, new CheckDelegate(this.checkPositionRequestCallRoutineEnable), 4)
				},
				{
					DataManagerID.PositionRequestCallDistressPower,
					new MemoryMapTableData(DataManagerConvType.Bit, 192, 1, new CheckDelegate(this.checkPositionRequestCallDistressPower), 3)
				},
				{
					DataManagerID.PositionRequestCallUrgencyPower,
					new MemoryMapTableData(DataManagerConvType.Bit, 192, 1, new CheckDelegate(this.checkPositionRequestCallUrgencyPower), 2)
				},
				{
					DataManagerID.PositionRequestCallSafetyPower,
					new MemoryMapTableData(DataManagerConvType.Bit, 192, 1, new CheckDelegate(this.checkPositionRequestCallSafetyPower), 1)
				},
				{
					DataManagerID.PositionRequestCallRoutinePower,
					new MemoryMapTableData(DataManagerConvType.Bit, 192, 1, new CheckDelegate(this.checkPositionRequestCallRoutinePower), 0)
				},
				{
					DataManagerID.PositionReportCallDistressEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 193, 1, new CheckDelegate(this.checkPositionReportCallDistressEnable), 7)
				},
				{
					DataManagerID.PositionReportCallUrgencyEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 193, 1, new CheckDelegate(this.checkPositionReportCallUrgencyEnable), 6)
				},
				{
					DataManagerID.PositionReportCallSafetyEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 193, 1, new CheckDelegate(this.checkPositionReportCallSafetyEnable), 5)
				},
				{
					DataManagerID.PositionReportCallRoutineEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 193, 1, new CheckDelegate(this.checkPositionReportCallRoutineEnable), 4)
				},
				{
					DataManagerID.PositionReportCallDistressPower,
					new MemoryMapTableData(DataManagerConvType.Bit, 193, 1, new CheckDelegate(this.checkPositionReportCallDistressPower), 3)
				},
				{
					DataManagerID.PositionReportCallUrgencyPower,
					new MemoryMapTableData(DataManagerConvType.Bit, 193, 1, new CheckDelegate(this.checkPositionReportCallUrgencyPower), 2)
				},
				{
					DataManagerID.PositionReportCallSafetyPower,
					new MemoryMapTableData(DataManagerConvType.Bit, 193, 1, new CheckDelegate(this.checkPositionReportCallSafetyPower), 1)
				},
				{
					DataManagerID.PositionReportCallRoutinePower,
					new MemoryMapTableData(DataManagerConvType.Bit, 193, 1, new CheckDelegate(this.checkPositionReportCallRoutinePower), 0)
				},
				{
					DataManagerID.TestCallDistressEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 194, 1, new CheckDelegate(this.checkTestCallDistressEnable), 7)
				},
				{
					DataManagerID.TestCallUrgencyEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 194, 1, new CheckDelegate(this.checkTestCallUrgencyEnable), 6)
				},
				{
					DataManagerID.TestCallSafetyEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 194, 1, new CheckDelegate(this.checkTestCallSafetyEnable), 5)
				},
				{
					DataManagerID.TestCallRoutineEnable,
					new MemoryMapTableData(DataManagerConvType.Bit, 194, 1, new CheckDelegate(this.checkTestCallRoutineEnable), 4)
				},
				{
					DataManagerID.TestCallDistressPower,
					new MemoryMapTableData(DataManagerConvType.Bit, 194, 1, new CheckDelegate(this.checkTestCallDistressPower), 3)
				},
				{
					DataManagerID.TestCallUrgencyPower,
					new MemoryMapTableData(DataManagerConvType.Bit, 194, 1, new CheckDelegate(this.checkTestCallUrgencyPower), 2)
				},
				{
					DataManagerID.TestCallSafetyPower,
					new MemoryMapTableData(DataManagerConvType.Bit, 194, 1, new CheckDelegate(this.checkTestCallSafetyPower), 1)
				},
				{
					DataManagerID.TestCallRoutinePower,
					new MemoryMapTableData(DataManagerConvType.Bit, 194, 1, new CheckDelegate(this.checkTestCallRoutinePower), 0)
				},
				{
					DataManagerID.IndividualReplyMenu,
					new MemoryMapTableData(DataManagerConvType.Bit, 195, 1, new CheckDelegate(this.checkIndividualReplyMenu), 4)
				},
				{
					DataManagerID.IndividualACKMenu,
					new MemoryMapTableData(DataManagerConvType.Bit, 195, 1, new CheckDelegate(this.checkIndividualACKMenu), 3)
				},
				{
					DataManagerID.PositionReplyMenu,
					new MemoryMapTableData(DataManagerConvType.Bit, 195, 1, new CheckDelegate(this.checkPositionReplyMenu), 2)
				},
				{
					DataManagerID.ATISEnable,
					new MemoryMapTableData(DataManagerConvType.Int, 162, 1, new CheckDelegate(this.checkATISEnable))
				},
				{
					DataManagerID.LastChannel,
					new MemoryMapTableData(DataManagerConvType.Int, 16, 2, new CheckDelegate(this.checkLastChannel))
				},
				{
					DataManagerID.marineEXPChannel,
					new MemoryMapTableData(DataManagerConvType.Int, 18, 2, new CheckDelegate(this.checkMarineEXPChannel))
				},
				{
					DataManagerID.ChannelGroup1ALL,
					new MemoryMapTableData(DataManagerConvType.ListChannelGroup1ALL, 0, 0, new CheckDelegate(this.checkChannelGroupALL))
				},
				{
					DataManagerID.ChannelGroup1EnableBit,
					new MemoryMapTableData(DataManagerConvType.ChannelEnableBit, 288, 25, new CheckDelegate(this.checkChannelEnableBit))
				},
				{
					DataManagerID.ChannelGroup1TXPO,
					new MemoryMapTableData(DataManagerConvType.ChannelTXPO, 1536, 400, new CheckDelegate(this.checkChannelTXPO))
				},
				{
					DataManagerID.ChannelGroup1PUP,
					new MemoryMapTableData(DataManagerConvType.ChannelPUP, 1536, 400, new CheckDelegate(this.checkChannelPUP))
				},
				{
					DataManagerID.ChannelGroup1SMPDUP,
					new MemoryMapTableData(DataManagerConvType.ChannelSMPDUP, 1536, 400, new CheckDelegate(this.checkChannelSMPDUP))
				},
				{
					DataManagerID.ChannelGroup1InterShipCH,
					new MemoryMapTableData(DataManagerConvType.ChannelInterShipCH, 1536, 400, new CheckDelegate(this.checkChannelInterShipCH))
				},
				{
					DataManagerID.ChannelGroup2ALL,
					new MemoryMapTableData(DataManagerConvType.ListChannelGroup2ALL, 0, 0, new CheckDelegate(this.checkChannelGroupALL))
				},
				{
					DataManagerID.ChannelGroup2EnableBit,
					new MemoryMapTableData(DataManagerConvType.ChannelEnableBit, 320, 25, new CheckDelegate(this.checkChannelEnableBit))
				},
				{
					DataManagerID.ChannelGroup2TXPO,
					new MemoryMapTableData(DataManagerConvType.ChannelTXPO, 1952, 400, new CheckDelegate(this.checkChannelTXPO))
				},
				{
					DataManagerID.ChannelGroup2PUP,
					new MemoryMapTableData(DataManagerConvType.ChannelPUP, 1952, 400, new CheckDelegate(this.checkChannelPUP))
				},
				{
					DataManagerID.ChannelGroup2SMPDUP,
					new MemoryMapTableData(DataManagerConvType.ChannelSMPDUP, 1952, 400, new CheckDelegate(this.checkChannelSMPDUP))
				},
				{
					DataManagerID.ChannelGroup2InterShipCH,
					new MemoryMapTableData(DataManagerConvType.ChannelInterShipCH, 1952, 400, new CheckDelegate(this.checkChannelInterShipCH))
				},
				{
					DataManagerID.ChannelGroup3ALL,
					new MemoryMapTableData(DataManagerConvType.ListChannelGroup3ALL, 0, 0, new CheckDelegate(this.checkChannelGroupALL))
				},
				{
					DataManagerID.ChannelGroup3EnableBit,
					new MemoryMapTableData(DataManagerConvType.ChannelEnableBit, 352, 25, new CheckDelegate(this.checkChannelEnableBit))
				},
				{
					DataManagerID.ChannelGroup3TXPO,
					new MemoryMapTableData(DataManagerConvType.ChannelTXPO, 2368, 400, new CheckDelegate(this.checkChannelTXPO))
				},
				{
					DataManagerID.ChannelGroup3PUP,
					new MemoryMapTableData(DataManagerConvType.ChannelPUP, 2368, 400, new CheckDelegate(this.checkChannelPUP))
				},
				{
					DataManagerID.ChannelGroup3SMPDUP,
					new MemoryMapTableData(DataManagerConvType.ChannelSMPDUP, 2368, 400, new CheckDelegate(this.checkChannelSMPDUP))
				},
				{
					DataManagerID.ChannelGroup3InterShipCH,
					new MemoryMapTableData(DataManagerConvType.ChannelInterShipCH, 2368, 400, new CheckDelegate(this.checkChannelInterShipCH))
				},
				{
					DataManagerID.WeatherChannelALL,
					new MemoryMapTableData(DataManagerConvType.ListWeatherChannelALL, 0, 0, new CheckDelegate(this.checkWeatherChannelALL))
				},
				{
					DataManagerID.WeatherChannelEnableBit,
					new MemoryMapTableData(DataManagerConvType.ChannelEnableBit, 384, 2, new CheckDelegate(this.checkChannelEnableBit))
				},
				{
					DataManagerID.LastWeatherChannel,
					new MemoryMapTableData(DataManagerConvType.Int, 20, 2, new CheckDelegate(this.checkLastWeatherChannel))
				},
				{
					DataManagerID.ListEXPChannels,
					new MemoryMapTableData(DataManagerConvType.ListEXPChannels, 0, 0, new CheckDelegate(this.checkListEXPChannels))
				},
				{
					DataManagerID.EXPEnableBit,
					new MemoryMapTableData(DataManagerConvType.BitReverse, 388, 5, new CheckDelegate(this.checkEXPEnableBit))
				},
				{
					DataManagerID.EXPCHData,
					new MemoryMapTableData(DataManagerConvType.String, 2784, 160, new CheckDelegate(this.checkEXPChannelData))
				},
				{
					DataManagerID.EXPChannelName,
					new MemoryMapTableData(DataManagerConvType.ChannelName, 13184, 320, new CheckDelegate(this.checkChannelName))
				},
				{
					DataManagerID.EXPChannelScanMem,
					new MemoryMapTableData(DataManagerConvType.ScanMem, 500, 5, new CheckDelegate(this.checkScanMem))
				},
				{
					DataManagerID.FooterModelCode,
					new MemoryMapTableData(DataManagerConvType.Int, 32766, 2, new CheckDelegate(this.checkModel))
				}
			};
		}

  }

}
