using System;
using System.Linq;

namespace SYVILIA
{
    /// <summary>
    /// データマネージャクラス
    /// </summary>
    partial class DataManager
    {
        #region 内部クラス *************************

        /// <summary>
        /// データマネージャタイプ
        /// </summary>
        internal enum DataManagerConvType : int
        {
            /// <summary>
            /// Integer
            /// </summary>
            Int,

            /// <summary>
            /// Bit
            /// </summary>
            Bit,

            /// <summary>
            /// Bit逆順
            /// </summary>
            BitReverse,

            /// <summary>
            /// DSC SHIP BEEP
            /// </summary>
            DSCShipBeep,

            /// <summary>
            /// Individual
            /// ディレクトリ
            /// </summary>
            IndividualDirectory,

            /// <summary>
            /// Individual
            /// MMSIディレクトリ
            /// </summary>
            IndividualMMSI,

            /// <summary>
            /// Individual
            /// ディレクトリ
            /// </summary>
            IndividualName,

            /// <summary>
            /// Group
            /// </summary>
            GroupDirectory,

            /// <summary>
            /// Group
            /// </summary>
            GroupMMSI,

            /// <summary>
            /// Group
            /// </summary>
            GroupName,

            /// <summary>
            /// GM
            /// </summary>
            GMGroupDirectory,

            /// <summary>
            /// Waypoint
            /// </summary>
            WaypointDirectory,

            /// <summary>
            /// Waypoint
            /// </summary>
            LastWaypoint,

            /// <summary>
            /// Route
            /// </summary>
            RouteDirectory,

            /// <summary>
            /// Route
            /// </summary>
            LastRoute,

            /// <summary>
            /// CH GROUP NAME
            /// </summary>
            CHGroupName,

            /// <summary>
            /// 周波数
            /// </summary>
            Frequency,

            /// <summary>
            /// GPS TIME SETUP
            /// </summary>
            GPSTimeSetup,

            /// <summary>
            /// 使用可能CH GROUP1
            /// </summary>
            ListChannelGroup1,

            /// <summary>
            /// 使用可能CH GROUP2
            /// </summary>
            ListChannelGroup2,

            /// <summary>
            /// 使用可能CH GROUP3
            /// </summary>
            ListChannelGroup3,

            /// <summary>
            /// 使用可能CH GROUP1 ALL
            /// </summary>
            ListChannelGroup1ALL,

            /// <summary>
            /// 使用可能CH GROUP2 ALL
            /// </summary>
            ListChannelGroup2ALL,

            /// <summary>
            /// 使用可能CH GROUP3 ALL
            /// </summary>
            ListChannelGroup3ALL,

            /// <summary>
            /// 使用可能WEATHER CHANNEL
            /// </summary>
            ListWeatherChannel,

            /// <summary>
            /// 使用可能WEATHER CHANNEL
            /// </summary>
            ListWeatherChannelALL,

            /// <summary>
            /// 文字列
            /// </summary>
            ChannelName,

            /// <summary>
            /// SCAN MEMORY
            /// </summary>
            ScanMem,

            /// <summary>
            /// チャンネルEnableビット
            /// </summary>
            ChannelEnableBit,

            /// <summary>
            /// チャンネルTX PO
            /// </summary>
            ChannelTXPO,

            /// <summary>
            /// チャンネルPower UP
            /// </summary>
            ChannelPUP,

            /// <summary>
            /// チャンネルS. MPX/DUP
            /// </summary>
            ChannelSMPDUP,

            /// <summary>
            /// チャンネルINTER-SHIP CH
            /// </summary>
            ChannelInterShipCH,

            /// <summary>
            /// User
            /// </summary>
            UserMMSI,

            /// <summary>
            /// ATIS
            /// </summary>
            ATISCode,

            /// <summary>
            /// TX
            /// </summary>
            TransmittedLogs,

            /// <summary>
            /// RX
            /// </summary>
            RXDistressLogs,

            /// <summary>
            /// RX
            /// </summary>
            RXOtherCallLogs,

            /// <summary>
            /// 文字列
            /// </summary>
            String,

            /// <summary>
            /// 使用可能EXP CH
            /// </summary>
            ListEXPChannels,
        }

        /// <summary>
        /// データマネージャにID
        /// </summary>
        internal enum DataManagerID : int
        {
            #region Header
            /// <summary>
            /// Header
            /// MODEL CODE
            /// </summary>
            HeaderModelCode = 0,
            #endregion

            #region DSC
            /// <summary>
            /// DSC CALL
            /// Destination
            /// </summary>
            Destination,

            /// <summary>
            /// DSC CALL
            /// USER MMSI
            /// </summary>
            UserMMSI,

            /// <summary>
            /// DSC CALL
            /// USER MMSI登録回数
            /// </summary>
            UserMMSIRegistrationCount,

            /// <summary>
            /// DSC OTHER SETUP 1
            /// INDIVIDUAL REPLY
            /// </summary>
            IndividualReply,

            /// <summary>
            /// DSC OTHER SETUP 1
            /// INDIVIDUAL ACK
            /// </summary>
            IndividualAck,

            /// <summary>
            /// DSC OTHER SETUP 1
            /// INDIVIDUAL RING
            /// </summary>
            DSCOtherSetup2,

            /// <summary>
            /// DSC OTHER SETUP 2
            /// INDIVIDUAL RING
            /// </summary>
            IndividualRing,

            /// <summary>
            /// DSC POSITION SETUP
            /// POSITION REPLY
            /// </summary>
            PositionReply,

            /// <summary>
            /// DSC POSITION SETUP
            /// POSITION REPLY ENABLE
            /// </summary>
            PositionReplyEnable,

            /// <summary>
            /// DSC POSITION SETUP
            /// AUTO POSITION POLLING
            /// </summary> 
            AutoPOSPolling,

            /// <summary>
            /// DSC POSITION SETUP
            /// AUTO POSITION TIME
            /// </summary>
            AutoPOSTime,

            /// <summary>
            /// DSC POSITION SETUP
            /// CHANNEL SWITCH TIMER
            /// </summary>
            CHSwitchTimer,

            /// <summary>
            /// DSC POSITION SETUP
            /// NO ACKNOWLEDGEMENT TIMER
            /// </summary>
            NoACTTimer,

            /// <summary>
            /// DSC POSITION SETUP
            /// POS FIX WAIT
            /// </summary>
            POSFixWait,

            /// <summary>
            /// Call Type Menu
            /// Individual
            /// </summary>
            Individual,

            /// <summary>
            /// Call Type Menu
            /// Group
            /// </summary>
            Group,

            /// <summary>
            /// Call Type Menu
            /// POSITION REQUEST
            /// </summary>
            POSRequest,

            /// <summary>
            /// Call Type Menu
            /// POSITION REPORT
            /// </summary>
            POSReport,

            /// <summary>
            /// Call Type Menu
            /// POLLING
            /// </summary>
            Polling,

            /// <summary>
            /// Call Type Menu
            /// TEST CALL
            /// </summary>
            TestCall,

            /// <summary>
            /// Call Address Menu
            /// ALL SHIPS
            /// </summary>
            AllShips,

            /// <summary>
            /// Call Address Menu
            /// Geographic
            /// </summary>
            Geographic,

            /// <summary>
            /// Call Address Menu
            /// ディレクトリ
            /// </summary>
            IndividualDirectory,

            /// <summary>
            /// Call Address Menu
            /// MMSI
            /// </summary>
            IndividualMMSI,

            /// <summary>
            /// Call Address Menu
            /// ディレクトリ
            /// </summary>
            IndividualName,

            /// <summary>
            /// Call Address Menu
            /// ディレクトリ
            /// </summary>
            GroupDirectory,

            /// <summary>
            /// Call Address Menu
            /// MMSI
            /// </summary>
            GroupMMSI,

            /// <summary>
            /// Call Address Menu
            /// ディレクトリ
            /// </summary>
            GroupName,

            /// <summary>
            /// Call Address Menu
            /// GM INTERVAL
            /// </summary>
            GMInterval,

            /// <summary>
            /// Call Address Menu
            /// GM グループ
            /// </summary>
            GMGroupDirectory,

            /// <summary>
            /// Call Address Menu
            /// Last GM Group
            /// </summary>
            LastGMGroup,

            /// <summary>
            /// Call Address Menu
            /// DISPLAY RANGE
            /// </summary>
            DisplayRange,

            /// <summary>
            /// Call Address Menu
            /// ARRIVAL RANGE
            /// </summary>
            ArrivalRange,
            #endregion

            #region Routing Mode
            /// <summary>
            /// Navigation Information Menu
            /// ROUTING OPERATION
            /// </summary>
            RoutingOperation,

            /// <summary>
            /// Waypoint
            /// ディレクトリ
            /// </summary>
            WaypointDirectory,

            /// <summary>
            /// Routing
            /// ROUTE
            /// </summary>
            RouteDirectory,

            /// <summary>
            /// Routing
            /// WAYPOINT
            /// </summary>
            LastWPTAddress,

            /// <summary>
            /// Routing
            /// WAYPOINT TMEMBER OF ROUTE
            /// </summary>
            LastWaypoint,

            /// <summary>
            /// Routing
            /// WAYPOINTS between from and to
            /// </summary>
            LastViaAddress,

            /// <summary>
            /// Routing
            /// ADDRESS FOR ROUTE
            /// </summary>
            LastRouteAddress,

            /// <summary>
            /// Routing
            /// ROUTE編集
            /// </summary>
            LastRoute,
            #endregion

            #region SCAN setup
            /// <summary>
            /// SCAN SETUP
            /// SCAN TYPE
            /// </summary>
            SCANType,

            /// <summary>
            /// SCAN SETUP
            /// SCAN RESUME TIME
            /// </summary>
            SCANResumeTime,
            #endregion

            #region AUDIO SETUP
            /// <summary>
            /// AUDIO SETUP
            /// NOISE CANCEL TX
            /// </summary>
            NoiseCancelTX,

            /// <summary>
            /// AUDIO SETUP
            /// NOISE CANCEL RX
            /// </summary>
            NoiseCancelRX,

            /// <summary>
            /// AUDIO SETUP
            /// NOISE CANCEL RX LEVEL
            /// </summary>
            NoiseCancelRXLevel,

            /// <summary>
            /// AUDIO SETUP
            /// AF-Pitch CONT
            /// </summary>
            AFPitchCONT,

            /// <summary>
            /// AUDIO SETUP
            /// VOX
            /// </summary>
            VOX,

            /// <summary>
            /// AUDIO SETUP
            /// VOX LEVEL
            /// </summary>
            VOXLEVEL,

            /// <summary>
            /// AUDIO SETUP
            /// VOX DELAY TIME
            /// </summary>
            VOXDelayTime,
            #endregion

            #region WEATHER ALERT
            /// <summary>
            /// WEATHER ALERT
            /// </summary>
            WeatherAlert,
            #endregion

            #region MULTI WATCH
            /// <summary>
            /// MULTI WATCH
            /// </summary>
            MultiWatch,
            #endregion

            #region Channel Menu
            /// <summary>
            /// Channel Menu
            /// LAST PRESET CH GROUP 1
            /// </summary>
            LastPresetCHGroup1,

            /// <summary>
            /// Channel Menu
            /// LAST PRESET CH GROUP 2
            /// </summary>
            LastPresetCHGroup2,

            /// <summary>
            /// Channel Menu
            /// LAST PRESET CH GROUP 3
            /// </summary>
            LastPresetCHGroup3,

            #region CH群
            /// <summary>
            /// CH Menu
            /// GROUP 1
            /// グループ名
            /// </summary>
            CHG1GroupName,

            /// <summary>
            /// CH Menu
            /// GROUP 1
            /// PRIORITY CH
            /// </summary>
            CHG1PriorityCH,

            /// <summary>
            /// CH Menu
            /// GROUP 1
            /// SUB CH
            /// </summary>
            CHG1SubCH,

            /// <summary>
            /// CH Menu
            /// GROUP 1
            /// プリセットCH
            /// </summary> 
            CHG1PresetCH1,

            /// <summary>
            /// CH Menu
            /// GROUP 1
            /// プリセットCH
            /// </summary>
            CHG1PresetCH2,

            /// <summary>
            /// CH Menu
            /// GROUP 1
            /// プリセットCH
            /// </summary>
            CHG1PresetCH3,

            /// <summary>
            /// CH Menu
            /// GROUP 1
            /// プリセットCH
            /// </summary>
            CHG1PresetCH4,

            /// <summary>
            /// CH Menu
            /// GROUP 1
            /// プリセットCH
            /// </summary>
            CHG1PresetCH5,

            /// <summary>
            /// CH Menu
            /// GROUP 1
            /// プリセットCH
            /// </summary>
            CHG1PresetCH6,

            /// <summary>
            /// CH Menu
            /// GROUP 1
            /// プリセットCH
            /// </summary>
            CHG1PresetCH7,

            /// <summary>
            /// CH Menu
            /// GROUP 1
            /// プリセットCH
            /// </summary>
            CHG1PresetCH8,

            /// <summary>
            /// CH Menu
            /// GROUP 1
            /// プリセットCH
            /// </summary>
            CHG1PresetCH9,

            /// <summary>
            /// CH Menu
            /// GROUP 1
            /// プリセットCH
            /// </summary>
            CHG1PresetCH10,

            /// <summary>
            /// CH Menu
            /// GROUP 2
            /// グループ名
            /// </summary>
            CHG2GroupName,

            /// <summary>
            /// CH Menu
            /// GROUP 2
            /// PRIORITY CH
            /// </summary>
            CHG2PriorityCH,

            /// <summary>
            /// CH Menu
            /// GROUP 2
            /// SUB CH
            /// </summary>
            CHG2SubCH,

            /// <summary>
            /// CH Menu
            /// GROUP 2
            /// プリセットCH
            /// </summary>
            CHG2PresetCH1,

            /// <summary>
            /// CH Menu
            /// GROUP 2
            /// プリセットCH
            /// </summary>
            CHG2PresetCH2,

            /// <summary>
            /// CH Menu
            /// GROUP 2
            /// プリセットCH
            /// </summary>
            CHG2PresetCH3,

            /// <summary>
            /// CH Menu
            /// GROUP 2
            /// プリセットCH
            /// </summary>
            CHG2PresetCH4,

            /// <summary>
            /// CH Menu
            /// GROUP 2
            /// プリセットCH
            /// </summary>
            CHG2PresetCH5,

            /// <summary>
            /// CH Menu
            /// GROUP 2
            /// プリセットCH
            /// </summary>
            CHG2PresetCH6,

            /// <summary>
            /// CH Menu
            /// GROUP 2
            /// プリセットCH
            /// </summary>
            CHG2PresetCH7,

            /// <summary>
            /// CH Menu
            /// GROUP 2
            /// プリセットCH
            /// </summary>
            CHG2PresetCH8,

            /// <summary>
            /// CH Menu
            /// GROUP 2
            /// プリセットCH
            /// </summary>
            CHG2PresetCH9,

            /// <summary>
            /// CH Menu
            /// GROUP 2
            /// プリセットCH
            /// </summary>
            CHG2PresetCH10,

            /// <summary>
            /// CH Menu
            /// GROUP 3
            /// グループ名
            /// </summary>
            CHG3GroupName,

            /// <summary>
            /// CH Menu
            /// GROUP 3
            /// PRIORITY CH
            /// </summary>
            CHG3PriorityCH,

            /// <summary>
            /// CH Menu
            /// GROUP 3
            /// SUB CH
            /// </summary>
            CHG3SubCH,

            /// <summary>
            /// CH Menu
            /// GROUP 3
            /// プリセットCH
            /// </summary>
            CHG3PresetCH1,

            /// <summary>
            /// CH Menu
            /// GROUP 3
            /// プリセットCH
            /// </summary>
            CHG3PresetCH2,

            /// <summary>
            /// CH Menu
            /// GROUP 3
            /// プリセットCH
            /// </summary>
            CHG3PresetCH3,

            /// <summary>
            /// CH Menu
            /// GROUP 3
            /// プリセットCH
            /// </summary>
            CHG3PresetCH4,

            /// <summary>
            /// CH Menu
            /// GROUP 3
            /// プリセットCH
            /// </summary>
            CHG3PresetCH5,

            /// <summary>
            /// CH Menu
            /// GROUP 3
            /// プリセットCH
            /// </summary>
            CHG3PresetCH6,

            /// <summary>
            /// CH Menu
            /// GROUP 3
            /// プリセットCH
            /// </summary>
            CHG3PresetCH7,

            /// <summary>
            /// CH Menu
            /// GROUP 3
            /// プリセットCH
            /// </summary>
            CHG3PresetCH8,

            /// <summary>
            /// CH Menu
            /// GROUP 3
            /// プリセットCH
            /// </summary>
            CHG3PresetCH9,

            /// <summary>
            /// CH Menu
            /// GROUP 3
            /// プリセットCH
            /// </summary>
            CHG3PresetCH10,
            #endregion

            #region CHグループ
            /// <summary>
            /// CH Menu
            /// CH GROUP 1
            /// CH
            /// </summary>
            ChannelGroup1,

            /// <summary>
            /// CH Menu
            /// CH GROUP 1
            /// 文字列
            /// </summary>
            ChannelGroup1ChannelName,

            /// <summary>
            /// CH Menu
            /// CH GROUP 1
            /// SCAN MEMORY
            /// </summary>
            ChannelGroup1ScanMem,

            /// <summary>
            /// CH Menu
            /// CH GROUP 2
            /// CH
            /// </summary>
            ChannelGroup2,

            /// <summary>
            /// CH Menu
            /// CH GROUP 2
            /// 文字列
            /// </summary>
            ChannelGroup2ChannelName,

            /// <summary>
            /// CH Menu
            /// CH GROUP 2
            /// SCAN MEMORY
            /// </summary>
            ChannelGroup2ScanMem,

            /// <summary>
            /// CH Menu
            /// CH GROUP 3
            /// CH
            /// </summary>
            ChannelGroup3,

            /// <summary>
            /// CH Menu
            /// CH GROUP 3
            /// 文字列
            /// </summary>
            ChannelGroup3ChannelName,

            /// <summary>
            /// CH Menu
            /// CH GROUP 3
            /// SCAN MEMORY
            /// </summary>
            ChannelGroup3ScanMem,

            /// <summary>
            /// CH Menu
            /// Weather CH GROUP
            /// WEATHER CH
            /// </summary>
            WeatherChannel,

            /// <summary>
            /// CH Menu
            /// Weather CH GROUP
            /// 文字列
            /// </summary>
            WeatherChannelName,

            /// <summary>
            /// CH Menu
            /// Weather CH GROUP
            /// SCAN MEMORY
            /// </summary>
            WeatherChannelScanMem,
            #endregion
            #endregion

            #region Other setting
            /// <summary>
            /// Other setting
            /// UNIT POWER
            /// </summary>
            UnitPower,

            /// <summary>
            /// Other setting
            /// POWER SAVE
            /// </summary>
            PowerSave,

            /// <summary>
            /// Other setting
            /// LOCATION FORMAT
            /// </summary>
            LocationFormat,

            /// <summary>
            /// Other setting
            /// TIME SETUP
            /// </summary>
            TimeSetup,

            /// <summary>
            /// Other setting
            /// Distance
            /// </summary>
            UnitsOfMeasureSetupDistance,

            /// <summary>
            /// Other setting
            /// Speed
            /// </summary>
            UnitsOfMeasureSetupSpeed,

            /// <summary>
            /// Other setting
            /// Altitude
            /// </summary>
            UnitsOfMeasureSetupAltitude,

            /// <summary>
            /// Other setting
            /// Pinning
            /// </summary>
            Pinning,

            /// <summary>
            /// Other setting
            /// DIFFERENTIAL GPS
            /// </summary>
            DifferentialGPS,

            /// <summary>
            /// Other setting
            /// LOGGER INTERVAL
            /// </summary>
            LoggerInterval,
            #endregion

            #region NMEA data output
            /// <summary>
            /// NMEA data output
            /// DIRECTION OUTPUT
            /// </summary>
            Direction,

            /// <summary>
            /// NMEA data output
            /// POSITION OUTPUT
            /// GLL
            /// </summary>
            GLL,

            /// <summary>
            /// NMEA data output
            /// POSITION OUTPUT
            /// GGA
            /// </summary>
            GGA,

            /// <summary>
            /// NMEA data output
            /// POSITION OUTPUT
            /// GSA
            /// </summary>
            GSA,

            /// <summary>
            /// NMEA data output
            /// POSITION OUTPUT
            /// GSV
            /// </summary>
            GSV,

            /// <summary>
            /// NMEA data output
            /// POSITION OUTPUT
            /// RMC
            /// </summary>
            RMC,

            /// <summary>
            /// NMEA data output
            /// DSC INFORMATION OUTPUT
            /// DSC/DSE DATA
            /// </summary>
            DSCDSE,
            #endregion

            #region SYSTEM OPTION
            /// <summary>
            /// SYSTEM OPTION
            /// DIMMER
            /// </summary>
            Dimmer,

            /// <summary>
            /// SYSTEM OPTION
            /// Lamp
            /// </summary>
            Lamp,

            /// <summary>
            /// SYSTEM OPTION
            /// CONTRAST
            /// </summary>
            Contrast,

            /// <summary>
            /// SYSTEM OPTION
            /// KEY BEEP
            /// </summary>
            KeyBeep,

            /// <summary>
            /// SYSTEM OPTION
            /// BATTERY SAVE
            /// </summary>
            BatterySave,

            /// <summary>
            /// SYSTEM OPTION
            /// EMERGENCY LED
            /// </summary>
            EmergencyLED,

            /// <summary>
            /// SYSTEM OPTION
            /// WATER HAZARD LED
            /// </summary>
            WaterHazardLED,

            /// <summary>
            /// SYSTEM OPTION
            /// KEY TIMER
            /// </summary>
            KeyTimer,
            #endregion

            #region Soft KEY
            /// <summary>
            /// Soft KEY
            /// SOFT KEY GROUP1_1
            /// </summary>
            SoftKeyGroup1_1,

            /// <summary>
            /// Soft KEY
            /// SOFT KEY GROUP1_2
            /// </summary>
            SoftKeyGroup1_2,

            /// <summary>
            /// Soft KEY
            /// SOFT KEY GROUP1_3
            /// </summary>
            SoftKeyGroup1_3,

            /// <summary>
            /// Soft KEY
            /// SOFT KEY GROUP2_1
            /// </summary>
            SoftKeyGroup2_1,

            /// <summary>
            /// Soft KEY
            /// SOFT KEY GROUP2_2
            /// </summary>
            SoftKeyGroup2_2,

            /// <summary>
            /// Soft KEY
            /// SOFT KEY GROUP2_3
            /// </summary>
            SoftKeyGroup2_3,

            /// <summary>
            /// Soft KEY
            /// SOFT KEY GROUP3_1
            /// </summary>
            SoftKeyGroup3_1,

            /// <summary>
            /// Soft KEY
            /// SOFT KEY GROUP3_2
            /// </summary>
            SoftKeyGroup3_2,

            /// <summary>
            /// Soft KEY
            /// SOFT KEY GROUP3_3
            /// </summary>
            SoftKeyGroup3_3,

            /// <summary>
            /// Soft KEY
            /// SOFT KEY GROUP4_1
            /// </summary>
            SoftKeyGroup4_1,

            /// <summary>
            /// Soft KEY
            /// SOFT KEY GROUP4_2
            /// </summary>
            SoftKeyGroup4_2,

            /// <summary>
            /// Soft KEY
            /// SOFT KEY GROUP4_3
            /// </summary>
            SoftKeyGroup4_3,

            /// <summary>
            /// Soft KEY
            /// LAST SOFT KEY GROUP
            /// </summary>
            LastSoftLeyGroup,
            #endregion

            #region Back ground
            /// <summary>
            /// AIS BACK GROUND
            /// </summary>
            ATISCode,

            /// <summary>
            /// AIS BACK GROUND
            /// CODEインクリメント回数
            /// </summary>
            ATISCodeRegistrationCount,

            /// <summary>
            /// USABLE ATIS CH GROUP1
            /// </summary>
            UsableATISCHGroup1,

            /// <summary>
            /// USABLE ATIS CH GROUP2
            /// </summary>
            UsableATISCHGroup2,

            /// <summary>
            /// USABLE ATIS CH GROUP3
            /// </summary>
            UsableATISCHGroup3,

            /// <summary>
            /// DSC LOG
            /// </summary>
            TransmittedLogs,

            /// <summary>
            /// RX DISTRESS LOG
            /// </summary>
            RXDistressLogs,

            /// <summary>
            /// RX OTHER LOG
            /// </summary>
            RXOtherCallLogs,

            /// <summary>
            /// USABLE CH GROUP1
            /// </summary>
            UsableCHGroup1,

            /// <summary>
            /// USABLE CH GROUP2
            /// </summary>
            UsableCHGroup2,

            /// <summary>
            /// USABLE CH GROUP3
            /// </summary>
            UsableCHGroup3,

            /// <summary>
            /// USABLE EXP CH 
            /// </summary>
            UsableEXPCH,
            #endregion

            #region その他
            /// <summary>
            /// Tx Po Display
            /// </summary>
            TxPoDisplay,

            /// <summary>
            /// Scan
            /// </summary>
            Scan,

            /// <summary>
            /// Dual Watch
            /// </summary>
            DualWatch,

            /// <summary>
            /// UIC3デバッグ情報
            /// UIC CHANNEL GROUP
            /// </summary>
            UICChannelGroup,

            /// <summary>
            /// DistressEnable（AllShipCall) 
            /// </summary>
            ALLShipCallDistressEnable,

            /// <summary>
            /// UrgencyEnable（AllShipCall）
            /// </summary>
            ALLShipCallUrgencyEnable,

            /// <summary>
            /// SafteyEnable（AllShipCall）
            /// </summary>
            ALLShipCallSafetyEnable,

            /// <summary>
            /// RoutineEnable（AllShipCall）
            /// </summary>
            ALLShipCallRoutineEnable,

            /// <summary>
            /// DistressPower（AllShipCall） 
            /// </summary>
            ALLShipCallDistressPower,

            /// <summary>
            /// UrgencyPower（AllShipCall）
            /// </summary>
            ALLShipCallUrgencyPower,

            /// <summary>
            /// SafetyPower（AllShipCall）
            /// </summary>
            ALLShipCallSafetyPower,

            /// <summary>
            /// RoutinePower（AllShipCall）
            /// </summary>
            ALLShipCallRoutinePower,

            /// <summary>
            /// DistressEnable（Individual CALL）
            /// </summary>
            IndividualCallDistressEnable,

            /// <summary>
            /// UrgencyEnable（Individual CALL）
            /// </summary>
            IndividualCallUrgencyEnable,

            /// <summary>
            /// SafteyEnable（Individual CALL）
            /// </summary>
            IndividualCallSafetyEnable,

            /// <summary>
            /// RoutineEnable（Individual CALL）
            /// </summary>
            IndividualCallRoutineEnable,

            /// <summary>
            /// DistressPower（Individual CALL） 
            /// </summary>
            IndividualCallDistressPower,

            /// <summary>
            /// UrgencyPower（Individual CALL）
            /// </summary>
            IndividualCallUrgencyPower,

            /// <summary>
            /// SafetyPower（Individual CALL）
            /// </summary>
            IndividualCallSafetyPower,

            /// <summary>
            /// RoutinePower（Individual CALL）
            /// </summary>
            IndividualCallRoutinePower,

            /// <summary>
            /// DistressEnable（Group CALL） 
            /// </summary>
            GroupCallDistressEnable,

            /// <summary>
            /// UrgencyEnable（Group CALL）
            /// </summary>
            GroupCallUrgencyEnable,

            /// <summary>
            /// SafteyEnable（Group CALL）
            /// </summary>
            GroupCallSafetyEnable,

            /// <summary>
            /// RoutineEnable（Group CALL）
            /// </summary>
            GroupCallRoutineEnable,

            /// <summary>
            /// DistressPower（Group CALL） 
            /// </summary>
            GroupCallDistressPower,

            /// <summary>
            /// UrgencyPower（Group CALL）
            /// </summary>
            GroupCallUrgencyPower,

            /// <summary>
            /// SafetyPower（Group CALL）
            /// </summary>
            GroupCallSafetyPower,

            /// <summary>
            /// RoutinePower（Group CALL）
            /// </summary>
            GroupCallRoutinePower,

            /// <summary>
            /// DistressEnable（POSITION REQUEST CALL） 
            /// </summary>
            PositionRequestCallDistressEnable,

            /// <summary>
            /// UrgencyEnable（POSITION REQUEST CALL）
            /// </summary>
            PositionRequestCallUrgencyEnable,

            /// <summary>
            /// SafteyEnable（POSITION REQUEST CALL）
            /// </summary>
            PositionRequestCallSafetyEnable,

            /// <summary>
            /// RoutineEnable（POSITION REQUEST CALL）
            /// </summary>
            PositionRequestCallRoutineEnable,

            /// <summary>
            /// DistressPower（POSITION REQUEST CALL） 
            /// </summary>
            PositionRequestCallDistressPower,

            /// <summary>
            /// UrgencyPower（POSITION REQUEST CALL）
            /// </summary>
            PositionRequestCallUrgencyPower,

            /// <summary>
            /// SafetyPower（POSITION REQUEST CALL）
            /// </summary>
            PositionRequestCallSafetyPower,

            /// <summary>
            /// RoutinePower（POSITION REQUEST CALL）
            /// </summary>
            PositionRequestCallRoutinePower,

            /// <summary>
            /// DistressEnable（POSITION REPORT CALL） 
            /// </summary>
            PositionReportCallDistressEnable,

            /// <summary>
            /// UrgencyEnable（POSITION REPORT CALL）
            /// </summary>
            PositionReportCallUrgencyEnable,

            /// <summary>
            /// SafteyEnable（POSITION REPORT CALL）
            /// </summary>
            PositionReportCallSafetyEnable,

            /// <summary>
            /// RoutineEnable（POSITION REPORT CALL）
            /// </summary>
            PositionReportCallRoutineEnable,

            /// <summary>
            /// DistressPower（POSITION REPORT CALL） 
            /// </summary>
            PositionReportCallDistressPower,

            /// <summary>
            /// UrgencyPower（POSITION REPORT CALL）
            /// </summary>
            PositionReportCallUrgencyPower,

            /// <summary>
            /// SafetyPower（POSITION REPORT CALL）
            /// </summary>
            PositionReportCallSafetyPower,

            /// <summary>
            /// RoutinePower（POSITION REPORT CALL）
            /// </summary>
            PositionReportCallRoutinePower,

            /// <summary>
            /// DistressEnable（TEST CALL） 
            /// </summary>
            TestCallDistressEnable,

            /// <summary>
            /// UrgencyEnable（TEST CALL）
            /// </summary>
            TestCallUrgencyEnable,

            /// <summary>
            /// SafteyEnable（TEST CALL）
            /// </summary>
            TestCallSafetyEnable,

            /// <summary>
            /// RoutineEnable（TEST CALL）
            /// </summary>
            TestCallRoutineEnable,

            /// <summary>
            /// DistressPower（TEST CALL） 
            /// </summary>
            TestCallDistressPower,

            /// <summary>
            /// UrgencyPower（TEST CALL）
            /// </summary>
            TestCallUrgencyPower,

            /// <summary>
            /// SafetyPower（TEST CALL）
            /// </summary>
            TestCallSafetyPower,

            /// <summary>
            /// RoutinePower（TEST CALL）
            /// </summary>
            TestCallRoutinePower,

            /// <summary>
            /// INDIVIDUAL REPLYメニュー
            /// </summary>
            IndividualReplyMenu,

            /// <summary>
            /// INDIVIDUAL ACKメニュー
            /// </summary>
            IndividualACKMenu,

            /// <summary>
            /// POSITION REPLYメニュー
            /// </summary>
            PositionReplyMenu,

            /// <summary>
            /// ATIS EANBLE/DISABLE
            /// </summary>
            ATISEnable,

            /// <summary>
            /// 最後に送受信したCH
            /// </summary>
            LastChannel,

            /// <summary>
            /// EXP CH 読み込み位置
            /// </summary>
            marineEXPChannel,
            #endregion
            #region チャンネル設定
            #region 直接更新項目（機能IDと響を取る）
            /// <summary>
            /// CHGRP1 チャンネル群 CHの本数
            /// </summary>
            ChannelGroup1ALL,

            /// <summary>
            /// CHGRP1 チャンネル群 Enableビット
            /// 1:8CH
            /// 2:9CH
            /// 3:10CH
            /// </summary>
            ChannelGroup1EnableBit,

            /// <summary>
            /// CHGRP1 チャンネル群 TX PO
            /// </summary>
            ChannelGroup1TXPO,

            /// <summary>
            /// CHGRP1 チャンネル群 Power UP
            /// </summary>
            ChannelGroup1PUP,

            /// <summary>
            /// CHGRP1 チャンネル群 S.MPX/DUP
            /// </summary>
            ChannelGroup1SMPDUP,

            /// <summary>
            /// CHGRP1 チャンネル群 INTER-SHIP CH
            /// </summary>
            ChannelGroup1InterShipCH,

            /// <summary>
            /// CHGRP2 チャンネル群 CHの本数
            /// </summary>
            ChannelGroup2ALL,

            /// <summary>
            /// CHGRP2 チャンネル群 Enableビット
            /// 1:8CH
            /// 2:9CH
            /// 3:10CH
            /// </summary>
            ChannelGroup2EnableBit,

            /// <summary>
            /// CHGRP2 チャンネル群 TX PO
            /// </summary>
            ChannelGroup2TXPO,

            /// <summary>
            /// CHGRP2 チャンネル群 Power UP
            /// </summary>
            ChannelGroup2PUP,

            /// <summary>
            /// CHGRP2 チャンネル群 S.MPX/DUP
            /// </summary>
            ChannelGroup2SMPDUP,

            /// <summary>
            /// CHGRP2 チャンネル群 INTER-SHIP CH
            /// </summary>
            ChannelGroup2InterShipCH,

            /// <summary>
            /// CHGRP3 チャンネル群 CHの本数
            /// </summary>
            ChannelGroup3ALL,

            /// <summary>
            /// CHGRP3 チャンネル群 Enableビット
            /// 1:8CH
            /// 2:9CH
            /// 3:10CH
            /// </summary>
            ChannelGroup3EnableBit,

            /// <summary>
            /// CHGRP3 チャンネル群 TX PO
            /// </summary>
            ChannelGroup3TXPO,

            /// <summary>
            /// CHGRP3 チャンネル群 Power UP
            /// </summary>
            ChannelGroup3PUP,

            /// <summary>
            /// CHGRP3 チャンネル群 S.MPX/DUP
            /// </summary>
            ChannelGroup3SMPDUP,

            /// <summary>
            /// CHGRP3 チャンネル群 INTER-SHIP CH
            /// </summary>
            ChannelGroup3InterShipCH,

            /// <summary>
            /// WEATHER CH グループ CHの本数
            /// </summary>
            WeatherChannelALL,

            /// <summary>
            /// WEATHER CH グループ Enableビット
            /// 1:8CH
            /// 2:9CH
            /// 3:10CH
            /// </summary>
            WeatherChannelEnableBit,

            /// <summary>
            /// WEATHER チャンネル群 LAST
            /// </summary>
            LastWeatherChannel,

            /// <summary>
            /// EXP CH群　ディスプレイ入れ替え読み込み回数
            /// </summary>
            ListEXPChannels,

            /// <summary>
            /// EXP CH有効フラグ
            /// </summary>
            EXPEnableBit,

            /// <summary>
            /// EXP CH名称、Scanメモリ
            /// </summary>
            EXPCHData,

            /// <summary>
            /// EXP CH名称
            /// </summary>
            EXPChannelName,

            /// <summary>
            /// EXP CHSCANメモリ
            /// </summary>
            EXPChannelScanMem,
            #endregion
            #endregion

            #region Footer
            /// <summary>
            /// Footer
            /// MODEL CODE
            /// </summary>
            FooterModelCode,
            #endregion
            ////////////////////////////////////////
        }

        /// <summary>
        /// 内部クラス
        /// </summary>
        internal class MemoryMapTableData
        {
            /// <summary>
            /// データマネージャタイプ
            /// </summary>
            internal DataManagerConvType DataType { get; set; }

            /// <summary>
            /// メモリ格納場所
            /// </summary>
            internal int MemoryPosition { get; set; }

            /// <summary>
            /// サイズ
            /// </summary>
            internal int Size { get; set; }

            /// <summary>
            /// チェック関数
            /// </summary>
            internal CheckDelegate CheckMethod { get; set; }

            /// <summary>
            /// ビット位置
            /// </summary>
            internal int BitPosition { get; set; }

            /// <summary>
            /// Builds one entry of the memory map: where a setting sits in the radio's memory
            /// image, how many bytes it spans, how it is converted, and the check run for it. Bit
            /// position defaults to 0, so any type that reads a single bit must use the other
            /// constructor.
            /// </summary>
            internal MemoryMapTableData(DataManagerConvType dataType, int memoryPosition, int size, CheckDelegate checkMethod)
            {
                DataType = dataType;
                MemoryPosition = memoryPosition;
                Size = size;
                CheckMethod = checkMethod;
                BitPosition = 0;
            }

            /// <summary>
            /// Use this form for the Bit and BitReverse types, where the value is one bit inside a
            /// byte and not the whole byte. It runs the four-argument constructor first and then
            /// replaces its bit position of 0.
            /// </summary>
            internal MemoryMapTableData(DataManagerConvType dataType, int memoryPosition, int size, CheckDelegate checkMethod, int bitPosition)
                :this(dataType, memoryPosition, size, checkMethod)
            {
                BitPosition = bitPosition;
            }
        }

        /// <summary>
        /// チェックデリゲード
        /// </summary>
        internal delegate bool CheckDelegate(DataManagerID id);
        #endregion

        #region メソッド ***************************
        /// <summary>
        /// メモリ格納位置取得
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public int GetMemoryPosition(DataManagerID id)
        {
            // Ids with no entry in the map give -1 and do not throw. Callers must test for -1
            // before using the result as an offset, or they will index before the start of the
            // image.
            if (!_MemoryMapTable.ContainsKey(id))
            {
                return -1;
            }
            return _MemoryMapTable[id].MemoryPosition;
        }
        /// <summary>
        /// サイズ
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public int GetMemorySize(DataManagerID id)
        {
            // Same rule as the position lookup: an unmapped id gives -1. A caller that takes this
            // as a byte count without checking will copy nothing or fail on a negative length.
            if (!_MemoryMapTable.ContainsKey(id))
            {
                return -1;
            }
            return _MemoryMapTable[id].Size;
        }
        #endregion
        ////////////////////////////////////////
    }
}
