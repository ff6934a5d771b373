/*
 * Holds the program-wide state and the lookup tables the screens read: the current DataManager,
 * the main window for status messages, serial timing values and registry access under one subkey.
 * The memory-image sizes, setting enums and key-to-text dictionaries turn values stored in the
 * image into the texts shown. CreateWriteAreaTable must run with the start mode before
 * WriteAreaTable is read, and it turns the region lists into merged byte runs. The channel and
 * weather frequency lists are built once at type initialisation. CreateUIText and CreateBCDText
 * convert positions between BCD digits and the three shown formats, and CreateBCDText calls
 * CreateUIText to check its own result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using ReceiveResult = SYVILIA.SerialManager.ReceiveResult;

namespace SYVILIA
{
    /// <summary>
    /// Shared state, sizes of the memory image, setting tables and helpers used by every screen.
    /// </summary>
    internal static class GALVORIO02Utility
    {
        #region State and settings

        /// <summary>
        /// Static holder for the data being edited. GetDataManager returns null until
        /// SetDataManager has been called, and GetIniFileStream reads StartupMode from it, so
        /// SetDataManager must run before that call.
        /// </summary>
        private static DataManager _dataManager;

        /// <summary>
        /// The main window; status-bar messages go to it.
        /// </summary>
        internal static MainFrame MainObject { get; set; }

        /// <summary>
        /// Serial timeout in ms (global.ini Timeout).
        /// </summary>
        internal static int Timeout = 1000 * 60;

        /// <summary>
        /// Attempts per serial command (global.ini RetryCount).
        /// </summary>
        internal static int RetryCount = 5;

        /// <summary>
        /// Base back-off in ms between status polls (global.ini RetryInterval).
        /// </summary>
        internal static int RetryInterval = 20;

        /// <summary>
        /// Model codes the program accepts.
        /// </summary>
        internal static List<int> ModelList { get; set; }

        /// <summary>
        /// Destinations that have an initialisation file in the program folder.
        /// </summary>
        internal static List<string> DestinationList { get; set; }

        /// <summary>
        /// Spans of the image that are programmed into the radio, built by CreateWriteAreaTable.
        /// </summary>
        internal static List<WriteArea> WriteAreaTable { get; private set; }

        /// <summary>
        /// Caption of the main window and of message boxes.
        /// </summary>
        internal static string CaptionStart
        {
            get { return GALVORIO02Resources.CaptionStart; }
        }

        /// <summary>
        /// Name of the print job.
        /// </summary>
        internal static string DocumentName
        {
            get { return GALVORIO02Resources.DocumentName; }
        }

        /// <summary>
        /// Returns the data being edited.
        /// </summary>
        internal static DataManager GetDataManager()
        {
            return _dataManager;
        }

        /// <summary>
        /// Replaces the data being edited.
        /// </summary>
        internal static void SetDataManager(DataManager dm)
        {
            // Only the reference is replaced. The field is shared by every screen, so all later
            // GetDataManager calls see the new object.
            _dataManager = dm;
        }

        /// <summary>
        /// Shows a message in the status bar of the main window, from any thread.
        /// </summary>
        internal static void SetStatusBarMessage(string message)
        {
            // MainObject is read once into a local, so the null test and the calls below act on
            // the same window even if the property is set again in between.
            MainFrame main = MainObject;
            if (main == null)
            {
                // Before the main window is set, the message is dropped, not queued.
                return;
            }
            // InvokeRequired is true on any thread other than the one that created the window's
            // handle, and controls may only be touched from that thread.
            if (main.InvokeRequired)
            {
                // BeginInvoke posts ShowStatusBar to the UI thread and returns at once, so a
                // worker thread never waits on the UI. The message appears when the UI thread
                // processes it.
                main.BeginInvoke(new Action<string>(main.ShowStatusBar), message);
            }
            else
            {
                main.ShowStatusBar(message);
            }
        }
        #endregion

        #region Sizes of the memory image

        /// <summary>
        /// Default model code of GetIniFileStream. The user edition formats it as four hex digits,
        /// so 870 becomes 0366 in the resource name.
        /// </summary>
        internal const int Model870 = 870;
        /// <summary>
        /// Size in bytes of the memory image. CreateWriteAreaTable sizes its byte map by it, so
        /// every region's start plus size must stay within 32768, or markAreas throws
        /// IndexOutOfRangeException.
        /// </summary>
        internal const int MemoryMapSize = 32768;
        internal const int MaxIndividualDirectoryCount = 100;
        internal const int MaxGroupDirectoryCount = 20;
        internal const int MaxGMGroupDirectoryCount = 10;
        internal const int MaxGMGroupDirectoryMemberCount = 9;
        /// <summary>
        /// Capacity of the waypoint directory, which FormWaypointDirectory returns as its MaxCount.
        /// </summary>
        internal const int MaxWaypointDirectoryCount = 200;
        internal const int MaxRouteDirectoryCount = 20;
        internal const int MaxRouteDirectoryMemberCount = 14;
        /// <summary>
        /// This is also the number of channel positions. createChannelFrequencyList makes 200
        /// entries, two for each channel number 00 to 99.
        /// </summary>
        internal const int MaxCHGroupMemberCount = 200;
        internal const int MaxCHGroupNameLength = 4;
        internal const int MaxWeatherChannelCount = 10;
        internal const int MaxEXPChannelsCount = 20;
        internal const int MaxEXPChannelNameLength = 15;
        internal const int MaxTransmittedLogDataCount = 30;
        internal const int MaxRXOtherCallDataCount = 100;
        internal const int MaxRXDistressLogDataCount = 40;
        internal const int GMGroupIDLength = 9;
        internal const int IndividualMMSILength = 9;
        internal const int GroupMMSILength = 9;
        internal const int ATISCodeLength = 10;
        #endregion

        #region Start mode, destination, registry

        /// <summary>
        /// Edition the program runs as: the user edition (GALVORIO03) or the dealer edition.
        /// </summary>
        internal enum StartupMode { GALVORIO03 = 0, SYVILIA = 1 }

        /// <summary>
        /// Destination of the radio; the value is byte 31 of the image.
        /// </summary>
        internal enum Destination { EXP = 0, USA = 1 }

        /// <summary>
        /// Values kept in the registry.
        /// </summary>
        internal enum RegistoryDataType { InitializeFile, COMPort, SavePathData, PrintOption }

        /// <summary>
        /// Reads a value from HKCU\RegSubKey; null when it is absent. PrintOption is a boxed int.
        /// </summary>
        internal static object GetRegistoryData(RegistoryDataType type)
        {
            // OpenSubKey opens the key read-only and returns null when the subkey is absent. The
            // using block closes the key handle after the value is read.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(GALVORIO02Resources.RegSubKey))
            {
                // GetValue returns null for a missing value name, so a missing subkey and a
                // missing value both give null. Otherwise the object's type follows the registry
                // kind that was stored.
                return key == null ? null : key.GetValue(registryValueName(type));
            }
        }

        /// <summary>
        /// Writes a value to HKCU\RegSubKey: PrintOption as a DWORD, the others as strings.
        /// </summary>
        internal static void SetRegistoryData(RegistoryDataType type, object value)
        {
            // CreateSubKey opens the subkey for writing and creates it when it is missing, so the
            // first save works on a profile that has no settings yet.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(GALVORIO02Resources.RegSubKey))
            {
                if (type == RegistoryDataType.PrintOption)
                {
                    // Convert.ToInt32 lets callers pass the print option as any convertible value,
                    // such as a numeric string. A value that cannot convert throws before anything
                    // is written.
                    key.SetValue(registryValueName(type), Convert.ToInt32(value), RegistryValueKind.DWord);
                }
                else
                {
                    // Convert.ToString turns a null object into an empty string, so a null value
                    // is stored as an empty string value and the entry is not removed.
                    key.SetValue(registryValueName(type), Convert.ToString(value), RegistryValueKind.String);
                }
            }
        }

        private static string registryValueName(RegistoryDataType type)
        {
            // The enum value indexes this array, so its order must match the declaration order of
            // RegistoryDataType: InitializeFile takes RegName01 and PrintOption takes RegName04. A
            // new enum member needs a name appended here, or the index throws.
            string[] names = { GALVORIO02Resources.RegName01, GALVORIO02Resources.RegName02, GALVORIO02Resources.RegName03, GALVORIO02Resources.RegName04 };
            return names[(int)type];
        }
        #endregion

        #region Print option bits

        /// <summary>
        /// Each flag is a distinct bit, so a selection of pages is their bitwise OR. For example,
        /// DSC setup plus waypoint setup gives 0x0001 | 0x0004 = 0x0005, and a page is selected
        /// when value &amp; flag is non-zero.
        /// </summary>
        internal const int PrintOptionBitFlagDSCSetup = 0x0001;
        internal const int PrintOptionBitFlagGMSetup = 0x0002;
        internal const int PrintOptionBitFlagWaypointSetup = 0x0004;
        internal const int PrintOptionBitFlagChannelsSetup = 0x0008;
        internal const int PrintOptionBitFlagGPSSetup = 0x0010;
        internal const int PrintOptionBitFlagConfiguration = 0x0020;
        internal const int PrintOptionBitFlagDSCLogData = 0x0040;
        internal const int PrintOptionBitFlagATISSetup = 0x0080;
        /// <summary>
        /// The highest flag is bit 8, so the whole set fits in the low nine bits. All nine flags
        /// together give 0x01FF.
        /// </summary>
        internal const int PrintOptionBitFlagEXPChannels = 0x0100;
        #endregion

        #region Enums of the settings (the member names are the texts shown)

        /// <summary>
        /// DSC reply and acknowledgement modes (bits of bytes 195 and 196).
        /// </summary>
        internal enum IndividualReply { MANUAL = 0, AUTO = 1 }
        /// <summary>
        /// These enums, and the two-valued ones below down to DifferentialGPS, use 0 and 1. A
        /// stored bit or byte therefore casts straight to the member whose name is shown.
        /// </summary>
        internal enum PositionReply { MANUAL = 0, AUTO = 1 }
        internal enum PositionReplyEnable { OFF = 0, ON = 1 }
        internal enum IndividualReplyMenu { OFF = 0, ON = 1 }
        internal enum IndividualACKMenu { OFF = 0, ON = 1 }
        internal enum PositionReplyMenu { OFF = 0, ON = 1 }

        /// <summary>
        /// DSC beep per call type (bits of byte 197).
        /// </summary>
        internal enum Individual { OFF = 0, ON = 1 }
        internal enum AllShips { OFF = 0, ON = 1 }
        internal enum Group { OFF = 0, ON = 1 }
        internal enum POSRequest { OFF = 0, ON = 1 }
        internal enum POSReport { OFF = 0, ON = 1 }
        internal enum Geographic { OFF = 0, ON = 1 }
        internal enum Polling { OFF = 0, ON = 1 }
        internal enum TestCall { OFF = 0, ON = 1 }

        /// <summary>
        /// NMEA sentences output (bits of byte 90).
        /// </summary>
        internal enum GLL { OFF = 0, ON = 1 }
        internal enum GGA { OFF = 0, ON = 1 }
        internal enum GSA { OFF = 0, ON = 1 }
        internal enum GSV { OFF = 0, ON = 1 }
        internal enum RMC { OFF = 0, ON = 1 }
        internal enum DSCDSE { OFF = 0, ON = 1 }

        /// <summary>
        /// Whether each DSC call type may be sent for each category (bytes 189-194, bits 7-4).
        /// </summary>
        internal enum ALLShipsCallDistressEnable { OFF = 0, ON = 1 }
        internal enum ALLShipsCallUrgencyEnable { OFF = 0, ON = 1 }
        internal enum ALLShipsCallSafetyEnable { OFF = 0, ON = 1 }
        internal enum ALLShipsCallRoutineEnable { OFF = 0, ON = 1 }
        internal enum IndividualCallDistressEnable { OFF = 0, ON = 1 }
        internal enum IndividualCallUrgencyEnable { OFF = 0, ON = 1 }
        internal enum IndividualCallSafetyEnable { OFF = 0, ON = 1 }
        internal enum IndividualCallRoutineEnable { OFF = 0, ON = 1 }
        internal enum GroupCallDistressEnable { OFF = 0, ON = 1 }
        internal enum GroupCallUrgencyEnable { OFF = 0, ON = 1 }
        internal enum GroupCallSafetyEnable { OFF = 0, ON = 1 }
        internal enum GroupCallRoutineEnable { OFF = 0, ON = 1 }
        internal enum PositionRequestCallDistressEnable { OFF = 0, ON = 1 }
        internal enum PositionRequestCallUrgencyEnable { OFF = 0, ON = 1 }
        internal enum PositionRequestCallSafetyEnable { OFF = 0, ON = 1 }
        internal enum PositionRequestCallRoutineEnable { OFF = 0, ON = 1 }
        internal enum PositionReportCallDistressEnable { OFF = 0, ON = 1 }
        internal enum PositionReportCallUrgencyEnable { OFF = 0, ON = 1 }
        internal enum PositionReportCallSafetyEnable { OFF = 0, ON = 1 }
        internal enum PositionReportCallRoutineEnable { OFF = 0, ON = 1 }
        internal enum TestCallDistressEnable { OFF = 0, ON = 1 }
        internal enum TestCallUrgencyEnable { OFF = 0, ON = 1 }
        internal enum TestCallSafetyEnable { OFF = 0, ON = 1 }
        internal enum TestCallRoutineEnable { OFF = 0, ON = 1 }

        /// <summary>
        /// TX power of each DSC call type and category (bytes 189-194, bits 3-0).
        /// </summary>
        internal enum ALLShipsCallDistressPower { LOW = 0, HI = 1 }
        internal enum ALLShipsCallUrgencyPower { LOW = 0, HI = 1 }
        internal enum ALLShipsCallSafetyPower { LOW = 0, HI = 1 }
        internal enum ALLShipsCallRoutinePower { LOW = 0, HI = 1 }
        internal enum IndividualCallDistressPower { LOW = 0, HI = 1 }
        internal enum IndividualCallUrgencyPower { LOW = 0, HI = 1 }
        internal enum IndividualCallSafetyPower { LOW = 0, HI = 1 }
        internal enum IndividualCallRoutinePower { LOW = 0, HI = 1 }
        internal enum GroupCallDistressPower { LOW = 0, HI = 1 }
        internal enum GroupCallUrgencyPower { LOW = 0, HI = 1 }
        internal enum GroupCallSafetyPower { LOW = 0, HI = 1 }
        internal enum GroupCallRoutinePower { LOW = 0, HI = 1 }
        internal enum PositionRequestCallDistressPower { LOW = 0, HI = 1 }
        internal enum PositionRequestCallUrgencyPower { LOW = 0, HI = 1 }
        internal enum PositionRequestCallSafetyPower { LOW = 0, HI = 1 }
        internal enum PositionRequestCallRoutinePower { LOW = 0, HI = 1 }
        internal enum PositionReportCallDistressPower { LOW = 0, HI = 1 }
        internal enum PositionReportCallUrgencyPower { LOW = 0, HI = 1 }
        internal enum PositionReportCallSafetyPower { LOW = 0, HI = 1 }
        internal enum PositionReportCallRoutinePower { LOW = 0, HI = 1 }
        internal enum TestCallDistressPower { LOW = 0, HI = 1 }
        internal enum TestCallUrgencyPower { LOW = 0, HI = 1 }
        internal enum TestCallSafetyPower { LOW = 0, HI = 1 }
        internal enum TestCallRoutinePower { LOW = 0, HI = 1 }

        /// <summary>
        /// Channel, GPS and ATIS switches stored as whole bytes.
        /// </summary>
        internal enum EXPEnableBit { OFF = 0, ON = 1 }
        internal enum UsableCHGroup { OFF = 0, ON = 1 }
        internal enum Scan { OFF = 0, ON = 1 }
        internal enum DualWatch { OFF = 0, ON = 1 }
        internal enum ATISEnable { OFF = 0, ON = 1 }
        internal enum TimeSetupArea { OFF = 0, ON = 1 }
        internal enum UnitsOfMeasureSetupAltitude { FT = 0, M = 1 }
        internal enum Pinning { OFF = 0, ON = 1 }
        internal enum DifferentialGPS { OFF = 0, ON = 1 }

        /// <summary>
        /// Position formats; the values are the keys of LocationFormat.
        /// </summary>
        internal enum LocationFormatType { DDD_MM_MMMM = 0, DDD_MM_MMM = 1, DDD_MM_SS_S = 2 }

        /// <summary>
        /// Hemisphere bytes of a position (ASCII letters) and the scan-memory flag of a channel.
        /// </summary>
        internal enum NS : byte { N = 0x4E, S = 0x53 }
        /// <summary>
        /// The list and edit pages test the stored hemisphere byte with Enum.IsDefined. Any value
        /// that is not a member shows as "-", or selects the first item when editing.
        /// </summary>
        internal enum EW : byte { E = 0x45, W = 0x57 }
        internal enum SCANMemory : byte { OFF = 0, ON = 1 }

        /// <summary>
        /// Attributes of a usable channel and of an EXP channel.
        /// </summary>
        internal enum PUP { OFF = 0, ON = 1 }
        internal enum UsableCHFreqSIMPDUP { SIMP = 0, DUP = 1 }
        internal enum UsableCHInterShipCH { OFF = 0, ON = 1 }
        /// <summary>
        /// These members are spelled Off and On, not OFF and ON as in the other switches, and that
        /// spelling is what the page shows.
        /// </summary>
        internal enum EXPChannelLowPowerOnly { Off = 0, On = 1 }
        internal enum EXPChannelPowerUp { Off = 0, On = 1 }
        #endregion

        #region Setting tables (key = value stored in the image, value = text shown)

        /// <summary>
        /// Named keys of the TXPO table, so code can compare a stored TX power with a level without
        /// depending on the label texts.
        /// </summary>
        internal const int TXPO_OFF_VALUE = 0;
        internal const int TXPO_LOW_VALUE = 1;
        internal const int TXPO_HI_VALUE = 2;
        /// <summary>
        /// The NoiseCancelRX table uses this same constant, so code that compares the shown text
        /// with the off state matches it exactly.
        /// </summary>
        internal const string NoiseCanccelRXOffStr = "OFF";
        internal const string MultiWatchDual = "DUAL";
        /// <summary>
        /// The SoftKey text under this key is a composite format string, unlike the other SoftKey
        /// texts. Formatting it with SOFTKEY_DUAL gives DUAL WATCH, and with SOFTKEY_TRIPLE gives
        /// TRIPLE WATCH.
        /// </summary>
        internal const int SOFTKEY_MULTIWATCH_VALUE = 3;
        internal const string SOFTKEY_DUAL = "DUAL";
        internal const string SOFTKEY_TRIPLE = "TRIPLE";

        /// <summary>
        /// In each table from here to UICChannelGroup, the keys run from 0 with no gaps, so the
        /// n-th entry holds stored value n.
        /// </summary>
        internal static readonly Dictionary<int, string> IndividualAck = new Dictionary<int, string> { { 0, "ABLE" }, { 1, "UNABLE" } };
        internal static readonly Dictionary<int, string> IndividualRing = new Dictionary<int, string> { { 0, "5 SEC" }, { 1, "10 SEC" }, { 2, "15 SEC" }, { 3, "20 SEC" }, { 4, "2 MIN" } };
        internal static readonly Dictionary<int, string> AutoPOSPolling = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        internal static readonly Dictionary<int, string> AutoPOSTime = new Dictionary<int, string> { { 0, "30 SEC" }, { 1, "1 MIN" }, { 2, "2 MIN" }, { 3, "3 MIN" }, { 4, "5 MIN" } };
        internal static readonly Dictionary<int, string> CHSwitchTimer = new Dictionary<int, string> { { 0, "10 SEC" }, { 1, "30 SEC" }, { 2, "1 MIN" }, { 3, "2 MIN" } };
        internal static readonly Dictionary<int, string> NoACTTimer = new Dictionary<int, string> { { 0, "OFF" }, { 1, "1 MIN" }, { 2, "3 MIN" }, { 3, "5 MIN" }, { 4, "10 MIN" }, { 5, "15 MIN" } };
        internal static readonly Dictionary<int, string> POSFixWait = new Dictionary<int, string> { { 0, "15 SEC" }, { 1, "30 SEC" }, { 2, "1 MIN" }, { 3, "2 MIN" } };
        internal static readonly Dictionary<int, string> GMInterval = new Dictionary<int, string> { { 0, "30 SEC" }, { 1, "1 MIN" }, { 2, "2 MIN" }, { 3, "3 MIN" }, { 4, "5 MIN" } };
        /// <summary>
        /// The texts are bare numbers. FormWaypointSetup.RefreshPage puts the distance unit beside
        /// them, so the same stored key reads in NM, SM or KM as that setting changes.
        /// </summary>
        internal static readonly Dictionary<int, string> DisplayRange = new Dictionary<int, string> { { 0, "1" }, { 1, "2" }, { 2, "5" }, { 3, "10" }, { 4, "20" } };
        internal static readonly Dictionary<int, string> ArrivalRange = new Dictionary<int, string> { { 0, "0.05" }, { 1, "0.1" }, { 2, "0.2" }, { 3, "0.5" }, { 4, "1.0" } };
        internal static readonly Dictionary<int, string> RoutingOperation = new Dictionary<int, string> { { 0, "AUTO" }, { 1, "MANUAL" } };
        internal static readonly Dictionary<int, string> SCANType = new Dictionary<int, string> { { 0, "MEMORY SCAN" }, { 1, "PRIORITY SCAN" } };
        internal static readonly Dictionary<int, string> SCANResumeTime = new Dictionary<int, string> { { 0, "1 SEC" }, { 1, "2 SEC" }, { 2, "3 SEC" }, { 3, "5 SEC" } };
        internal static readonly Dictionary<int, string> NoiseCancelTX = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        internal static readonly Dictionary<int, string> NoiseCancelRX = new Dictionary<int, string> { { 0, NoiseCanccelRXOffStr }, { 1, "ON" } };
        internal static readonly Dictionary<int, string> NoiseCancelRXLevel = new Dictionary<int, string> { { 0, "1" }, { 1, "2" }, { 2, "3" }, { 3, "4" } };
        internal static readonly Dictionary<int, string> AFPitchCONT = new Dictionary<int, string> { { 0, "NORMAL" }, { 1, "HIGH" }, { 2, "LOW" } };
        internal static readonly Dictionary<int, string> VOX = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        internal static readonly Dictionary<int, string> VOXLEVEL = new Dictionary<int, string> { { 0, "1" }, { 1, "2" }, { 2, "3" }, { 3, "4" } };
        internal static readonly Dictionary<int, string> VOXDelayTime = new Dictionary<int, string> { { 0, "0.5 SEC" }, { 1, "1.0 SEC" }, { 2, "1.5 SEC" }, { 3, "2.0 SEC" }, { 4, "3.0 SEC" } };
        internal static readonly Dictionary<int, string> WeatherAlert = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        internal static readonly Dictionary<int, string> MultiWatch = new Dictionary<int, string> { { 0, MultiWatchDual }, { 1, "TRIPLE" } };
        internal static readonly Dictionary<int, string> UnitPower = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        internal static readonly Dictionary<int, string> PowerSave = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        /// <summary>
        /// Keys equal the LocationFormatType values, so a stored key casts to the format passed to
        /// CreateUIText and CreateBCDText. The texts are the layouts those methods produce.
        /// </summary>
        internal static readonly Dictionary<int, string> LocationFormat = new Dictionary<int, string> { { 0, "ddd°mm.mmmm'" }, { 1, "ddd°mm.mmm'" }, { 2, "ddd°mm'ss.s\"" } };
        internal static readonly Dictionary<int, string> TimeSetupFormat = new Dictionary<int, string> { { 0, "12 HOURS" }, { 1, "24 HOURS" } };
        /// <summary>
        /// Built by a method because the table has 53 entries. Static initialisers run in textual
        /// order, and this method reads no other field.
        /// </summary>
        internal static readonly Dictionary<int, string> TimeSetupOffset = createTimeSetupOffset();
        /// <summary>
        /// RefreshPage indexes this table with the stored distance value. A value outside 0 to 2
        /// has no key, and the indexer then throws KeyNotFoundException.
        /// </summary>
        internal static readonly Dictionary<int, string> UnitsOfMeasureSetupDistance = new Dictionary<int, string> { { 0, "NM" }, { 1, "SM" }, { 2, "KM" } };
        internal static readonly Dictionary<int, string> UnitsOfMeasureSetupSpeed = new Dictionary<int, string> { { 0, "KTS" }, { 1, "MPH" }, { 2, "KM/H" } };
        internal static readonly Dictionary<int, string> LoggerInterval = new Dictionary<int, string> { { 0, "5 SEC" }, { 1, "15 SEC" }, { 2, "30 SEC" }, { 3, "1 MIN" }, { 4, "5 MIN" } };
        internal static readonly Dictionary<int, string> Direction = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        internal static readonly Dictionary<int, string> Dimmer = new Dictionary<int, string> { { 0, "OFF" }, { 1, "1" }, { 2, "2" }, { 3, "3" }, { 4, "4" }, { 5, "5" }, { 6, "6" }, { 7, "7" } };
        internal static readonly Dictionary<int, string> Lamp = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        internal static readonly Dictionary<int, string> Contrast = new Dictionary<int, string> { { 0, "1" }, { 1, "2" }, { 2, "3" }, { 3, "4" }, { 4, "5" }, { 5, "6" }, { 6, "7" }, { 7, "8" } };
        internal static readonly Dictionary<int, string> KeyBeep = new Dictionary<int, string> { { 0, "OFF" }, { 1, "1" }, { 2, "2" }, { 3, "3" }, { 4, "4" }, { 5, "5" } };
        internal static readonly Dictionary<int, string> BatterySave = new Dictionary<int, string> { { 0, "OFF" }, { 1, "50%" }, { 2, "70%" }, { 3, "90%" } };
        internal static readonly Dictionary<int, string> EmergencyLED = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        internal static readonly Dictionary<int, string> WaterHazardLED = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        internal static readonly Dictionary<int, string> KeyTimer = new Dictionary<int, string> { { 0, "5 SEC" }, { 1, "10 SEC" }, { 2, "15 SEC" } };
        internal static readonly Dictionary<int, string> SoftKey = new Dictionary<int, string>
        {
            { 0, "---" }, { 1, "TX PWR" }, { 2, "SCAN" }, { SOFTKEY_MULTIWATCH_VALUE, "{0} WATCH" }, { 4, "PRESET" }, { 5, "WX" },
            { 6, "CH GROUP" }, { 7, "NOISE CANCEL" }, { 8, "VOX" }, { 9, "WAYPOINT" }, { 10, "POSITION" }, { 11, "LOGGER" }
        };
        internal static readonly Dictionary<int, string> LastSoftKeyGroup = new Dictionary<int, string> { { 0, "GROUP1" }, { 1, "GROUP2" }, { 2, "GROUP3" }, { 3, "GROUP4" } };
        internal static readonly Dictionary<int, string> ATISCodeRegistrationCount = new Dictionary<int, string> { { 0, "0" }, { 1, "1" }, { 2, "2" } };
        internal static readonly Dictionary<int, string> UserMMSIRegistrationCount = new Dictionary<int, string> { { 0, "0" }, { 1, "1" }, { 2, "2" } };
        internal static readonly Dictionary<int, string> UsableATISCHGroup = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        internal static readonly Dictionary<int, string> TxPoDisplay = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        /// <summary>
        /// Key 3 is EXP, not a fourth numbered group.
        /// </summary>
        internal static readonly Dictionary<int, string> UICChannelGroup = new Dictionary<int, string> { { 0, "GROUP1" }, { 1, "GROUP2" }, { 2, "GROUP3" }, { 3, "EXP" } };

        /// <summary>
        /// TX power of a usable channel. Key 3 has no label, so the PO lists leave it out.
        /// </summary>
        internal static readonly Dictionary<int, string> TXPO = new Dictionary<int, string> { { TXPO_OFF_VALUE, "OFF" }, { TXPO_LOW_VALUE, "LOW" }, { TXPO_HI_VALUE, "HI" }, { 3, "" } };

        /// <summary>
        /// UTC offsets in 30-minute steps from -13:00 (key 0) to +13:00 (key 52).
        /// </summary>
        private static Dictionary<int, string> createTimeSetupOffset()
        {
            Dictionary<int, string> table = new Dictionary<int, string>();
            // There are 53 keys, 0 to 52, with 26 in the middle as the zero offset.
            for (int key = 0; key <= 52; key++)
            {
                // Distance from the middle in half hours, converted to minutes: key 0 gives 26 *
                // 30 = 780, and key 29 gives 90.
                int minutes = Math.Abs(key - 26) * 30;
                // Only key 26 gets no sign, so it shows 00:00, while every other key carries + or
                // -.
                string sign = key < 26 ? "-" : (key > 26 ? "+" : "");
                // Splits the minutes into hours and minutes with two digits each: 780 with key 0
                // gives -13:00, and 90 with key 29 gives +01:30.
                table.Add(key, sign + (minutes / 60).ToString("D2") + ":" + (minutes % 60).ToString("D2"));
            }
            return table;
        }
        #endregion

        #region DSC log texts (keys are ITU-R M.493 symbols)

        internal const string DSCLOGDATA_FORMAT_DISTRESS = "DISTRESS";
        internal const string DSCLOGDATA_FORMAT_ALLSHIPS = "ALL SHIPS";
        internal const string DSCLOGDATA_FORMAT_GROUP = "GROUP";
        internal const string DSCLOGDATA_FORMAT_INDIVIDUAL = "INDIVIDUAL";
        internal const string DSCLOGDATA_FORMAT_GEOGRAPHIC = "GEOGRAPHIC";
        internal const string DSCLOGDATA_TELEC1_F3EG3E = "F3E/G3E";
        internal const string DSCLOGDATA_TELEC1_POLLING = "POLLING";
        internal const string DSCLOGDATA_TELEC1_UNABLETOCOMPLY = "UNABLE TO COMPLY";
        internal const string DSCLOGDATA_TELEC1_TESTCALL = "TEST CALL";
        internal const string DSCLOGDATA_TELEC1_POSITION = "POSITION";
        internal const string DSCLOGDATA_EOS_RQ = "RQ";
        internal const string DSCLOGDATA_EOS_BQ = "BQ";
        internal const string DSCLOGDATA_EOS_EOS = "EOS";
        internal const string DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE = "ACKNOWLEDGE";
        internal const string DSCLOGDATA_EOS_BQ_STR_REPLY = "REPLY";
        internal const string DSCLOGDATA_EOS_RQ_STR_REQUEST = "REQUEST";
        internal const string DSCLOGDATA_EOS_EOS_STR_REPORT = "REPORT";
        internal const string DSCLOGDATA_STATUS_CANCELED_STR = "CANCELED";
        internal const string DSCLOGDATA_STATUS_ACKNOWLEDGED_STR = "ACKNOWLEDGED";

        /// <summary>
        /// The same symbol can mean different things in different fields. For example, 112 is
        /// DISTRESS as a format and as a category, but DISTRESS RELAY as a first telecommand, so
        /// the field being read decides which table to use. A symbol not listed has no entry.
        /// </summary>
        internal static readonly Dictionary<int, string> DSCLogDataFormat = new Dictionary<int, string>
        {
            { 102, DSCLOGDATA_FORMAT_GEOGRAPHIC }, { 112, DSCLOGDATA_FORMAT_DISTRESS }, { 114, DSCLOGDATA_FORMAT_GROUP },
            { 116, DSCLOGDATA_FORMAT_ALLSHIPS }, { 120, DSCLOGDATA_FORMAT_INDIVIDUAL }
        };
        /// <summary>
        /// Only three end-of-sequence symbols are listed. The _STR constants above hold the longer
        /// words shown for RQ, BQ and EOS.
        /// </summary>
        internal static readonly Dictionary<int, string> DSCLogDataEOS = new Dictionary<int, string> { { 117, DSCLOGDATA_EOS_RQ }, { 122, DSCLOGDATA_EOS_BQ }, { 127, DSCLOGDATA_EOS_EOS } };
        internal static readonly Dictionary<int, string> DSCLogDataTelec1 = new Dictionary<int, string>
        {
            { 100, DSCLOGDATA_TELEC1_F3EG3E }, { 101, "F3E/G3E DUP" }, { 103, DSCLOGDATA_TELEC1_POLLING }, { 104, DSCLOGDATA_TELEC1_UNABLETOCOMPLY },
            { 105, "END OF CALL" }, { 106, "DATA" }, { 109, "J3E TP" }, { 110, "DISTRESS ACK" }, { 112, "DISTRESS RELAY" },
            { 113, "F1B/J2B FEC" }, { 115, "F1B/J2B ARQ" }, { 118, DSCLOGDATA_TELEC1_TESTCALL }, { 121, DSCLOGDATA_TELEC1_POSITION }, { 126, "NO INFORMATION" }
        };
        internal static readonly Dictionary<int, string> DSCLogDataTelec2 = new Dictionary<int, string>
        {
            { 100, "NO REASON" }, { 101, "CONGESTION" }, { 102, "BUSY" }, { 103, "QUEUE" }, { 104, "BARRED" }, { 105, "NO OPERATOR" },
            { 106, "OPERATOR UNAVAILABLE" }, { 107, "EQUIPMENT DISABLED" }, { 108, "UNABLE TO USE CH" }, { 109, "UNABLE TO USE MODE" }, { 126, "NO INFORMATION" }
        };
        internal static readonly Dictionary<int, string> DSCLogDataCategory = new Dictionary<int, string> { { 100, "ROUTINE" }, { 108, "SAFETY" }, { 110, "URGENCY" }, { 112, "DISTRESS" } };
        internal static readonly Dictionary<int, string> DSCLogDataNatureOf = new Dictionary<int, string>
        {
            { 100, "FIRE" }, { 101, "FLOODING" }, { 102, "COLLISION" }, { 103, "GROUNDING" }, { 104, "CAPSIZING" }, { 105, "SINKING" },
            { 106, "ADRIFT" }, { 107, "UNDESIGNATED" }, { 108, "ABANDONING" }, { 109, "PIRACY" }, { 110, "MOB" }, { 112, "EPIRB" }
        };
        /// <summary>
        /// Unlike the tables above, these keys are plain values 0 to 2, not symbols.
        /// </summary>
        internal static readonly Dictionary<int, string> DSCLogDataStatus = new Dictionary<int, string>
        {
            { 0, "NOT ACKNOWLEDGED" }, { 1, DSCLOGDATA_STATUS_ACKNOWLEDGED_STR }, { 2, DSCLOGDATA_STATUS_CANCELED_STR }
        };
        #endregion

        #region Serial replies

        /// <summary>
        /// For each command that waits for a reply: the replies that mean success and those that
        /// mean failure. Any other reply keeps the wait going.
        /// </summary>
        internal static readonly Dictionary<SerialManager.SendCommand, SerialResultChecker> SerialResultTable = new Dictionary<SerialManager.SendCommand, SerialResultChecker>
        {
            { SerialManager.SendCommand.StartCP, createChecker(ReceiveResult.AnswerOK, ReceiveResult.AnswerERROR) },
            { SerialManager.SendCommand.Sync, createChecker(ReceiveResult.CmdOK, ReceiveResult.CmdError, ReceiveResult.CmdUnknown, ReceiveResult.CmdCheckSum) },
            { SerialManager.SendCommand.CheckStatus, createChecker(ReceiveResult.CmdStatusOK, ReceiveResult.CmdStatusNG, ReceiveResult.DataError, ReceiveResult.CmdError, ReceiveResult.CmdUnknown, ReceiveResult.CmdCheckSum) },
            { SerialManager.SendCommand.WriteMemory, createChecker(ReceiveResult.CmdOK, ReceiveResult.CmdError, ReceiveResult.CmdUnknown, ReceiveResult.CmdCheckSum) },
            { SerialManager.SendCommand.ReadMemory, createChecker(null, ReceiveResult.DataError, ReceiveResult.CmdError, ReceiveResult.CmdUnknown, ReceiveResult.CmdCheckSum) },
            { SerialManager.SendCommand.FirmVer, createChecker(ReceiveResult.CheckVersionOK, ReceiveResult.CheckVersionNG, ReceiveResult.DataError, ReceiveResult.CmdError, ReceiveResult.CmdUnknown, ReceiveResult.CmdCheckSum) }
        };

        /// <summary>
        /// A checker with at most one success reply; ReadMemory has none, its data arrives through
        /// the ReadReceived event.
        /// </summary>
        private static SerialResultChecker createChecker(ReceiveResult? success, params ReceiveResult[] error)
        {
            // When success is null the list stays empty, so for ReadMemory no reply in this table
            // counts as success.
            List<ReceiveResult> successList = new List<ReceiveResult>();
            if (success.HasValue)
            {
                successList.Add(success.Value);
            }
            // The params array is copied into a new list, so each checker holds lists of its own,
            // separate from the caller's array.
            return new SerialResultChecker(successList, new List<ReceiveResult>(error));
        }
        #endregion

        #region Write areas

        /// <summary>
        /// Start and size of every region of the memory map, except the model codes at both ends.
        /// </summary>
        private static readonly int[] MemoryMapAreas =
        {
            8, 1, 10, 1, 16, 6, 31, 13, 48, 9, 58, 4, 64, 6, 74, 18, 96, 14, 112, 1, 114, 5, 128, 1, 130, 5, 144, 1, 146, 5,
            160, 1, 162, 1, 176, 12, 189, 10, 200, 3, 225, 2, 242, 2, 288, 25, 320, 25, 352, 25, 384, 2, 388, 5, 400, 25,
            432, 25, 464, 25, 496, 2, 500, 5, 512, 21, 544, 21, 576, 21, 1504, 7, 1520, 7, 1536, 400, 1952, 400, 2368, 400,
            2784, 3360, 6272, 3200, 9600, 3200, 12928, 160, 13184, 320, 13568, 533, 14128, 1599, 15872, 106, 16000, 319,
            16384, 639, 17152, 7040, 24320, 1440, 25856, 4800, 30720, 1920
        };

        /// <summary>
        /// Start and size of the regions only the dealer edition edits: UIC channel group, TX power
        /// display, destination, scan, dual watch, usable groups and ATIS, DSC call settings, EXP
        /// enable bits, channel attributes with the EXP data, and the EXP channel names.
        /// </summary>
        private static readonly int[] DealerOnlyAreas = { 8, 1, 10, 1, 31, 1, 51, 1, 53, 1, 112, 51, 189, 7, 388, 5, 1536, 1408, 13184, 320 };

        /// <summary>
        /// Builds WriteAreaTable: the regions of the memory map, less the dealer-only regions in
        /// the user edition.
        /// </summary>
        internal static void CreateWriteAreaTable(StartupMode startupMode)
        {
            // One flag per byte of the image. A byte is written only if its flag is still true at
            // the end.
            bool[] write = new bool[MemoryMapSize];
            // Every listed region is marked first and the dealer-only ones are cleared afterwards,
            // so a byte in both lists ends up cleared. Reversing the order would keep the
            // dealer-only bytes in the user edition.
            markAreas(write, MemoryMapAreas, true);
            // Every mode other than SYVILIA gets the user-edition table.
            if (startupMode != StartupMode.SYVILIA)
            {
                // Clearing can split a region. For example, the pair 48, 9 marks 48 to 56, and
                // clearing 51 and 53 leaves the runs 48 to 50, 52, and 54 to 56.
                markAreas(write, DealerOnlyAreas, false);
            }

            List<WriteArea> table = new List<WriteArea>();
            // The flags are scanned once, and each run of set flags becomes one WriteArea, so
            // regions that touch end to end merge into a single entry.
            for (int position = 0; position < MemoryMapSize; position++)
            {
                if (!write[position])
                {
                    continue;
                }
                // A run starts at a set flag whose left neighbour is clear. The position == 0 test
                // comes first, so position - 1 never reads index -1.
                if (position == 0 || !write[position - 1])
                {
                    // The size starts at 0 because the increment below also counts the run's first
                    // byte.
                    table.Add(new WriteArea { Position = position, Size = 0 });
                }
                // Grows the newest entry by one byte. Setting a property through the List indexer
                // changes the stored object only because WriteArea is a reference type; for a
                // struct it would not compile. For example, flags set at 54, 55 and 56 give one
                // entry with Position 54 and Size 3.
                table[table.Count - 1].Size++;
            }
            // The property is set only once the list is complete, and a later call with another
            // mode replaces it entirely.
            WriteAreaTable = table;
        }

        private static void markAreas(bool[] write, int[] areas, bool value)
        {
            // The array is read in pairs, start then size, so it needs an even length. For
            // example, the pair 176, 12 marks positions 176 to 187.
            for (int i = 0; i < areas.Length; i += 2)
            {
                // A size of zero marks nothing, and overlapping pairs simply set the same flags
                // again.
                for (int position = areas[i]; position < areas[i] + areas[i + 1]; position++)
                {
                    write[position] = value;
                }
            }
        }
        #endregion

        #region Initialisation data

        /// <summary>
        /// Opens the initialisation image of a destination and model: the X_HHHH.ini file of the
        /// program folder in the dealer edition, the embedded image in the user edition. Null when
        /// there is none.
        /// </summary>
        internal static Stream GetIniFileStream(string destination, int modelCode = Model870)
        {
            // The start mode comes from the current DataManager, so SetDataManager must have run
            // before this call.
            if (GetDataManager().StartupMode == StartupMode.SYVILIA)
            {
                // Uses the folder of the running executable, not the working directory, so a
                // shortcut with a different start folder still finds the files.
                string folder = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
                // In the dealer edition the model code goes into the IniFileFormat resource as an
                // int. The user branch below formats it as four hex digits instead.
                string path = Path.Combine(folder, string.Format(GALVORIO02Resources.IniFileFormat, destination, modelCode));
                // The file is opened read-only, and the caller owns the returned stream and must
                // dispose it.
                return File.Exists(path) ? new FileStream(path, FileMode.Open, FileAccess.Read) : null;
            }

            // With the default model 870, the X4 format gives 0366 for the resource name.
            string name = string.Format(GALVORIO02Resources.UserINIFileFormat, destination, modelCode.ToString("X4"));
            // GetObject returns null for an unknown name, and the as cast gives null for a
            // resource that is not a byte array. Both cases lead to a null result.
            byte[] data = GALVORIO02Resources.ResourceManager.GetObject(name) as byte[];
            return data == null ? null : new MemoryStream(data);
        }
        #endregion

        #region Channels

        /// <summary>
        /// Both lists are built once at type initialisation, and the getters hand out these same
        /// List objects, so every caller shares them.
        /// </summary>
        private static readonly List<KeyValuePair<string, string>> _channelFrequencyList = createChannelFrequencyList(false);
        private static readonly List<KeyValuePair<string, string>> _channelFrequencyListForDub = createChannelFrequencyList(true);
        /// <summary>
        /// Ten entries: WX01 is at index 0 and WX10 at index 9, matching MaxWeatherChannelCount.
        /// </summary>
        private static readonly List<string> _weatherFrequencyList = new List<string>
        {
            "162550", "162400", "162475", "162425", "162450", "162500", "162525", "161650", "161775", "163275"
        };

        /// <summary>
        /// TX (Key) and simplex RX (Value) frequency in kHz of each channel position; "" where the
        /// position is no channel.
        /// </summary>
        internal static List<KeyValuePair<string, string>> GetChannelFrequencyList()
        {
            return _channelFrequencyList;
        }

        /// <summary>
        /// TX (Key) and duplex RX (Value) frequency in kHz of each channel position; "" where the
        /// channel has no duplex frequency.
        /// </summary>
        internal static List<KeyValuePair<string, string>> GetChannelFrequencyListForDub()
        {
            return _channelFrequencyListForDub;
        }

        /// <summary>
        /// Frequency in kHz of the weather channels WX01 to WX10.
        /// </summary>
        internal static List<string> GetWeatherFrequencyList()
        {
            return _weatherFrequencyList;
        }

        /// <summary>
        /// Position 2n is channel "nn", position 2n+1 its simplex variant "nnA".
        /// </summary>
        private static List<KeyValuePair<string, string>> createChannelFrequencyList(bool duplex)
        {
            List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
            // 200 positions, two for each channel number 0 to 99. The getters' callers index the
            // result by position.
            for (int position = 0; position < MaxCHGroupMemberCount; position++)
            {
                // For example, position 24 gives channel 12 in its plain form, and position 25
                // gives channel 12 in its A form.
                int channel = position / 2;
                bool variantA = position % 2 == 1;
                int tx = 0;
                // Channels 1 to 28 step 50 kHz up from 156000, so channel 12 gives 156600.
                if (channel >= 1 && channel <= 28)
                {
                    tx = 156000 + 50 * channel;
                }
                else if (channel >= 60 && channel <= 88)
                {
                    // Channels 60 to 88 start 25 kHz higher and also step 50 kHz: channel 60 gives
                    // 156025 and channel 88 gives 157425.
                    tx = 156025 + 50 * (channel - 60);
                }
                // The channels that also have an A position. The test covers every channel from 87
                // up, but only 87 and 88 have a frequency.
                bool hasA = channel == 1 || channel == 3 || channel == 5 || channel == 7 || (channel >= 18 && channel <= 23) || channel == 61
                    || (channel >= 63 && channel <= 66) || (channel >= 78 && channel <= 83) || channel >= 87;
                // The channels that have a duplex RX frequency. Only the duplex list reads this
                // flag.
                bool hasDuplex = (channel >= 1 && channel <= 5) || channel == 7 || (channel >= 18 && channel <= 28)
                    || (channel >= 60 && channel <= 66) || (channel >= 78 && channel <= 86);
                // Channel numbers 0, 29 to 59 and 89 to 99 get tx 0. Those, and the A position of
                // a channel without an A variant, become empty pairs, so each list index stays
                // equal to its position.
                if (tx == 0 || (variantA && !hasA))
                {
                    list.Add(new KeyValuePair<string, string>("", ""));
                }
                else if (duplex)
                {
                    // Duplex RX is TX plus 4600 kHz, and only on the plain position. For example,
                    // position 2 gives 156050 and 160650, while position 3 (01A) keeps 156050 with
                    // an empty RX.
                    list.Add(new KeyValuePair<string, string>(tx.ToString(), !variantA && hasDuplex ? (tx + 4600).ToString() : ""));
                }
                else
                {
                    // The simplex list repeats TX as RX, so an A position holds the same frequency
                    // as its plain channel: positions 2 and 3 both give 156050.
                    list.Add(new KeyValuePair<string, string>(tx.ToString(), tx.ToString()));
                }
            }
            return list;
        }

        /// <summary>
        /// Channel text of a channel position, as ChannelData.CHDisp: 24 gives "12", 25 "12A".
        /// </summary>
        internal static string ConvertCHNumerToCHDisp(int number)
        {
            // The channel number is always two digits: position 3 gives 01A and position 0 gives
            // 00.
            return (number / 2).ToString("D2") + (number % 2 == 1 ? "A" : "");
        }

        /// <summary>
        /// Whether a character may be typed into a channel name: printable ASCII without space,
        /// and control keys such as Backspace and Ctrl+V.
        /// </summary>
        internal static bool CheckInputChar(char c)
        {
            // The test looks only at the char value, so letters outside ASCII are refused even
            // when they are printable.
            return char.IsControl(c) || (c >= '!' && c <= '~');
        }

        /// <summary>
        /// Whether a 6-digit kHz frequency is an EXP channel frequency: 156.000 to 163.275 MHz on a
        /// 25 kHz raster.
        /// </summary>
        internal static bool CheckEXP25Band(string frequency)
        {
            int value;
            // The length test comes before parsing, so text such as 16327 fails early.
            // int.TryParse also accepts a leading sign, as in -15600, and the range test below
            // then rejects it.
            if (frequency == null || frequency.Length != 6 || !int.TryParse(frequency, out value))
            {
                return false;
            }
            // For example, 156025 passes, 156010 fails the 25 kHz test, and 163300 is above the
            // top of the band.
            return value >= 156000 && value <= 163275 && value % 25 == 0;
        }
        #endregion

        #region Positions

        /// <summary>
        /// Formats a BCD position (latitude DDMMmmmm, longitude DDDMMmmmm plus a pad digit) in the
        /// chosen format, without the hemisphere letter; "" for an empty or invalid position.
        /// </summary>
        internal static void CreateUIText(string value, LocationFormatType format, bool isLatitude, out string text)
        {
            // Set first, so every early return hands back an empty string.
            text = string.Empty;
            int degreeDigits = isLatitude ? 2 : 3;
            // A latitude needs at least 8 digits and a longitude at least 9. Extra trailing
            // digits, such as the longitude pad digit, are ignored below.
            if (value == null || value.Length < degreeDigits + 6)
            {
                return;
            }
            // Every character is checked, pad digits included, so a single non-digit anywhere
            // gives an empty result.
            foreach (char c in value)
            {
                if (c < '0' || c > '9')
                {
                    return;
                }
            }

            string degrees = value.Substring(0, degreeDigits);
            string minutes = value.Substring(degreeDigits, 2);
            // Always four digits, in ten-thousandths of a minute, whatever format is shown.
            string fraction = value.Substring(degreeDigits + 2, 4);
            switch (format)
            {
                case LocationFormatType.DDD_MM_MMM:
                    // Drops the last digit instead of rounding: 35401239 shows as 35°40.123'.
                    text = degrees + "°" + minutes + "." + fraction.Substring(0, 3) + "'";
                    break;
                case LocationFormatType.DDD_MM_SS_S:
                    // Converts ten-thousandths of a minute to tenths of a second, rounding down by
                    // integer division. Fraction 1234 gives 1234 * 60 / 1000 = 74, shown as 07.4.
                    // The largest fraction, 9999, gives 599, so the seconds stay below 60.
                    int tenthSeconds = int.Parse(fraction) * 60 / 1000;
                    text = degrees + "°" + minutes + "'" + (tenthSeconds / 10).ToString("D2") + "." + (tenthSeconds % 10) + "\"";
                    break;
                default:
                    // DDD_MM_MMMM, and any value outside the enum, land here: 35401234 as a
                    // latitude shows as 35°40.1234'.
                    text = degrees + "°" + minutes + "." + fraction + "'";
                    break;
            }
        }

        /// <summary>
        /// Reads a position typed as CreateUIText writes it in the chosen format back into its BCD
        /// digits; false for other text and for a position beyond 90 (latitude) or 180 degrees.
        /// </summary>
        internal static bool CreateBCDText(string text, LocationFormatType format, bool isLatitude, out string value)
        {
            // Stays null unless every check below passes.
            value = null;
            int degreeDigits = isLatitude ? 2 : 3;
            // At this point only the digits count, so any separators pass. The round trip at the
            // end is what checks them.
            string digits = new string(Array.FindAll(text.ToCharArray(), c => c >= '0' && c <= '9'));
            // A latitude needs 8 digits in DDD_MM_MMMM and 7 in the other two formats; a longitude
            // needs one more. In DDD_MM_SS_S the last three digits are seconds and tenths of a
            // second.
            if (digits.Length != degreeDigits + 2 + (format == LocationFormatType.DDD_MM_MMMM ? 4 : 3))
            {
                return false;
            }
            int degrees = int.Parse(digits.Substring(0, degreeDigits));
            int minutes = int.Parse(digits.Substring(degreeDigits, 2));
            // The digits after the minutes; their unit depends on the format.
            int fraction = int.Parse(digits.Substring(degreeDigits + 2));
            if (format == LocationFormatType.DDD_MM_MMM)
            {
                // Converts thousandths of a minute to ten-thousandths: 35°40.123' gives 1230.
                fraction *= 10;
            }
            else if (format == LocationFormatType.DDD_MM_SS_S)
            {
                // Tenths of seconds to ten-thousandths of minutes, rounded up so that
                // CreateUIText, which rounds down, shows the same seconds again.
                fraction = (fraction < 600) ? (fraction * 1000 + 59) / 60 : 10000;
            }
            // The limit is 90 degrees for latitude and 180 for longitude.
            int maxDegrees = isLatitude ? 90 : 180;
            // At exactly the limit, only zero minutes and a zero fraction pass: 90°00.0000' is
            // accepted and 90°00.0001' is not. A fraction of 10000, set above for seconds of 60.0
            // or more, also fails here.
            if ((minutes >= 60) || (fraction >= 10000) || (degrees > maxDegrees) || ((degrees == maxDegrees) && (minutes + fraction > 0)))
            {
                return false;
            }
            // Rebuilds the BCD digits with zero padding. A longitude gets a trailing 0 as its pad
            // digit, so 139°45.6780' gives 1394567800.
            string bcd = degrees.ToString("D" + degreeDigits) + minutes.ToString("D2") + fraction.ToString("D4") + (isLatitude ? "" : "0");
            string shown;
            CreateUIText(bcd, format, isLatitude, out shown);
            // After trimming, the text must equal the formatted result, so input with the right
            // number of digits but wrong separators, or without the ° and ' signs, fails. In
            // DDD_MM_SS_S this also confirms the rounding: 07.4 gives 74, then (74 * 1000 + 59) /
            // 60 = 1234, which shows again as 07.4.
            if (shown != text.Trim())
            {
                return false;
            }
            value = bcd;
            return true;
        }
        #endregion
    }
}
