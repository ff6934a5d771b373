/*
 * Builds the plain-text printout of a radio's stored settings and logs, returning it as a list in
 * which each element is one whole section. Both entry points read the values from the shared
 * DataManager and read a print-option bit mask from the registry; each bit switches one section
 * on, and sections are added in a fixed order. The section builders share small helpers that pad a
 * "key:" label to a fixed column and turn stored numbers into names through enums or int-keyed
 * dictionaries, printing "---" or a blank when no name matches. The location format is stored in a
 * static field at the start of each entry point, and the position helpers read it, so sections
 * that print positions rely on an entry point having run first. The SYVILIA variant prints the
 * same base sections as the GALVORIO03 variant, then adds advanced channel, DSC, ATIS and EXP
 * channel sections.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace SYVILIA
{
    /// <summary>
    /// A class with only static members; its one piece of state is the location format field, which
    /// each entry point overwrites on every call.
    /// </summary>
    internal class PrintFormat
    {
        /// <summary>
        /// Written at the start of both GetPrintingText methods and read by getPositionLat and
        /// getPositionLon when they format waypoint and route coordinates. Until an entry point has
        /// run it holds the enum's zero value, and after a call it keeps the last format read until
        /// the next call.
        /// </summary>
        private static GALVORIO02Utility.LocationFormatType _LocationFormatType;

        /// <summary>
        /// Returns one string per section whose print bit is set, in this order: DSC setup, GM
        /// setup, waypoint setup, channel setup, GPS setup, configuration, DSC logs, ATIS setup.
        /// When no bit is set the list is empty, not null. The EXP-channel bit adds no section of
        /// its own here; it only controls the EXP subgroup inside the channel section.
        /// </summary>
        internal static List<string> GetPrintingTextForGALVORIO03()
        {
            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            // The format must be read before any section is built, because the waypoint and route
            // sections format their coordinates through the static field set here.
            _LocationFormatType = (GALVORIO02Utility.LocationFormatType)dataManager.GetData(DataManager.DataManagerID.LocationFormat);

            // 65535 sets all sixteen low bits, so when no print option is stored, every section
            // whose mask lies within those bits is printed.
            int printOption = 65535;
            // A null result means no option is stored, and the default above is kept.
            object registoryData = GALVORIO02Utility.GetRegistoryData(GALVORIO02Utility.RegistoryDataType.PrintOption);
            if (registoryData != null)
            {
                // The stored object is unboxed directly as int, so a value of any other boxed type
                // throws InvalidCastException at this point.
                printOption = (int)registoryData;
            }

            // dsc setup
            bool dscSetupFlag = (printOption & GALVORIO02Utility.PrintOptionBitFlagDSCSetup) > 0;
            // Each flag is on when the AND of the stored option and its mask is non-zero. For
            // example, with an option of 0x0005 and a mask of 0x0004, the AND gives 4, which is
            // greater than 0, so the flag is on. A mask of 0x0002 gives 0, so that flag is off.
            bool gmSetupFlag = (printOption & GALVORIO02Utility.PrintOptionBitFlagGMSetup) > 0;
            bool waypointSetupFlag = (printOption & GALVORIO02Utility.PrintOptionBitFlagWaypointSetup) > 0;
            bool channelsSetupFlag = (printOption & GALVORIO02Utility.PrintOptionBitFlagChannelsSetup) > 0;
            bool gpsSetupFlag = (printOption & GALVORIO02Utility.PrintOptionBitFlagGPSSetup) > 0;
            bool configurationFlag = (printOption & GALVORIO02Utility.PrintOptionBitFlagConfiguration) > 0;
            bool dscLogDataFlag = (printOption & GALVORIO02Utility.PrintOptionBitFlagDSCLogData) > 0;
            bool atisSetupFlag = (printOption & GALVORIO02Utility.PrintOptionBitFlagATISSetup) > 0;
            // This flag is passed into the channel section, where it decides whether the EXP CH
            // Group table appears; it does not add a section here.
            bool expChannelsFlag = (printOption & GALVORIO02Utility.PrintOptionBitFlagEXPChannels) > 0;


            // Collects the finished sections in print order; each entry already ends with its own
            // newlines.
            List<string> sl = new List<string>();

            if (dscSetupFlag)
            {
                sl.Add(getDSCSetupString());
            }

            if (gmSetupFlag)
            {
                sl.Add(getGmSetupString());
            }

            if (waypointSetupFlag)
            {
                sl.Add(getWaypointSetupString());
            }

            if (channelsSetupFlag)
            {
                // The channel section adds the EXP subgroup only when this flag and the stored
                // UsableEXPCH setting are both true.
                sl.Add(getChannelSetupString(expChannelsFlag));
            }

            if (gpsSetupFlag)
            {
                sl.Add(getGpsSetupString());
            }

            if (configurationFlag)
            {
                sl.Add(getConfigurationString());
            }
                
            if (dscLogDataFlag)
            {
                // The log text comes from the public GetDSCLogDataString, which builds the
                // transmitted, distress and other-call logs in one string.
                StringBuilder sb = new StringBuilder();
                sb.Append(GetDSCLogDataString());
                sl.Add(sb.ToString());
            }

            // In this variant the ATIS section needs two things: its print bit, and a true
            // ATISEnable value. Convert.ToBoolean treats any non-zero number as true. When ATIS is
            // disabled the section is left out entirely.
            if (atisSetupFlag && Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.ATISEnable)))
            {
                sl.Add(getATISSetupString());
            }

            return sl;
        }

        /// <summary>
        /// Builds the same first seven sections as the GALVORIO03 variant from the same bit mask,
        /// then appends sections from the advanced menus. The channel bit adds the advanced setup
        /// and usable-channels tables, the DSC bit adds the advanced DSC table, the ATIS bit adds
        /// the dealer ATIS section, and the EXP bit adds a standalone EXP channel list. Because of
        /// that, one bit can produce two separate sections in different places in the output.
        /// </summary>
        internal static List<string> GetPrintingTextForSYVILIA()
        {
            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            // As in the other entry point, this must run before the waypoint section so that
            // coordinates use the current location format.
            _LocationFormatType = (GALVORIO02Utility.LocationFormatType)dataManager.GetData(DataManager.DataManagerID.LocationFormat);

            // The default of all sixteen low bits set, and the rule that a null registry value
            // keeps it, match the GALVORIO03 entry point.
            int printOption = 65535;
            object registoryData = GALVORIO02Utility.GetRegistoryData(GALVORIO02Utility.RegistoryDataType.PrintOption);
            if (registoryData != null)
            {
                printOption = (int)registoryData;
            }

            // dsc setup
            bool dscSetupFlag = (printOption & GALVORIO02Utility.PrintOptionBitFlagDSCSetup) > 0;
            bool gmSetupFlag = (printOption & GALVORIO02Utility.PrintOptionBitFlagGMSetup) > 0;
            bool waypointSetupFlag = (printOption & GALVORIO02Utility.PrintOptionBitFlagWaypointSetup) > 0;
            bool channelsSetupFlag = (printOption & GALVORIO02Utility.PrintOptionBitFlagChannelsSetup) > 0;
            bool gpsSetupFlag = (printOption & GALVORIO02Utility.PrintOptionBitFlagGPSSetup) > 0;
            bool configurationFlag = (printOption & GALVORIO02Utility.PrintOptionBitFlagConfiguration) > 0;
            bool dscLogDataFlag = (printOption & GALVORIO02Utility.PrintOptionBitFlagDSCLogData) > 0;
            bool atisSetupFlag = (printOption & GALVORIO02Utility.PrintOptionBitFlagATISSetup) > 0;
            bool expChannelsFlag = (printOption & GALVORIO02Utility.PrintOptionBitFlagEXPChannels) > 0;


            List<string> sl = new List<string>();

            if (dscSetupFlag)
            {
                sl.Add(getDSCSetupString());
            }

            if (gmSetupFlag)
            {
                sl.Add(getGmSetupString());
            }

            if (waypointSetupFlag)
            {
                sl.Add(getWaypointSetupString());
            }

            if (channelsSetupFlag)
            {
                sl.Add(getChannelSetupString(expChannelsFlag));
            }

            if (gpsSetupFlag)
            {
                sl.Add(getGpsSetupString());
            }

            if (configurationFlag)
            {
                sl.Add(getConfigurationString());
            }

            if (dscLogDataFlag)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append(GetDSCLogDataString());
                sl.Add(sb.ToString());
            }

            // The channel bit is tested a second time here, so the advanced setup section follows
            // the DSC logs instead of sitting next to the basic channel section.
            if (channelsSetupFlag)
            {
                sl.Add(getAdvancedSetupString());
            }
            
            // The DSC bit likewise adds the advanced DSC call table after the base sections.
            if (dscSetupFlag)
            {
                sl.Add(getAdvancedDscSetupString());
            }
            
            // The usable-channels table also depends on the channel bit, and it is placed after
            // the advanced DSC section.
            if (channelsSetupFlag)
            {
                sl.Add(getAdvancedUsableChannelsString());
            }

            // Unlike the GALVORIO03 variant, ATISEnable is not checked here. The dealer section
            // prints the enable state itself and adds the user settings only when ATIS is enabled.
            if (atisSetupFlag)
            {
                sl.Add(getATISSetupStringForDealer());
            }

            // This standalone EXP list depends only on the print bit, not on the UsableEXPCH
            // setting that gates the EXP subgroup inside the channel section.
            if (expChannelsFlag)
            {
                sl.Add(getEXPChannelsString());
            }

            return sl;
        }

        #region "Some Functions"

        /// <summary>
        /// Wraps a section name in five hashes on each side and ends the line; for example, "GPS"
        /// becomes "##### GPS #####" followed by a newline.
        /// </summary>
        private static string getTitle(string title)
        {
            string text = string.Format("##### {0} #####{1}", title, Environment.NewLine);
            return text;
        }

        /// <summary>
        /// Puts a subsection name in square brackets on its own line; for example, "General"
        /// becomes "[General]" followed by a newline.
        /// </summary>
        private static string getSubTitle(string title)
        {
            string text = string.Format("[{0}]{1}", title, Environment.NewLine);
            return text;
        }

        /// <summary>
        /// Null or empty values print as "---" so that every labelled line shows something after
        /// its colon. The text is then laid out by the 30-column overload, with a four-space indent
        /// when indent is true.
        /// </summary>
        private static string getString(string key, string value, bool indent)
        {
            string strValue;
            if (string.IsNullOrEmpty(value))
            {
                strValue = "---";
            }
            else
            {
                strValue = value;
            }
            return getStringFormat(key, strValue, indent);
        }
        /// <summary>
        /// The unindented form used for top-level setting lines.
        /// </summary>
        private static string getString(string key, string value)
        {
            return getString(key, value, false);
        }

        /// <summary>
        /// Pads "key:" to 34 columns, four more than the three-argument overload, so values printed
        /// through this overload start four columns further right. It does not replace an empty
        /// value with "---".
        /// </summary>
        private static string getStringFormat(string key, string value)
        {
            string text = string.Format("{0,-34}{1}{2}", key + ":", value, Environment.NewLine);
            return text;
        }

        /// <summary>
        /// The four-space indent is counted inside the 30-column field, so indented and unindented
        /// values start in the same column. For example, "TX" becomes "    TX:", which is 7
        /// characters, padded to 30. A label longer than 29 characters is not cut, and its value
        /// follows straight after the colon.
        /// </summary>
        private static string getStringFormat(string key, string value, bool indent)
        {
            if (indent)
            {
                key = "    " + key;
            }

            string text = string.Format("{0,-30}{1}{2}", key + ":", value, Environment.NewLine);
            return text;
        }

        /// <summary>
        /// Unlike getString(key, value, true), this passes the value through unchanged, so an empty
        /// value leaves nothing after the colon instead of "---".
        /// </summary>
        private static string getStringAddIndent(string key, string value)
        {
            return getStringFormat(key, value, true);
        }

        /// <summary>
        /// Maps a stored number to an enum member name. A bool is first turned into 1 or 0 so that
        /// it can match enum values. Enum.IsDefined throws ArgumentException unless the boxed value
        /// is of the enum's underlying type, the enum type or a string, so the data item must be
        /// stored with that type. An undefined value gives null, which prints as "---".
        /// </summary>
        private static string getString(string key, Type type, object value)
        {
            string data;
            if (value is bool)
            {
                value = Convert.ToInt32(value);
            }

            if (Enum.IsDefined(type, value))
            {
                data = Enum.GetName(type, value);
            }
            else
            {
                data = null;
            }
            return getString(key, data);
        }

        /// <summary>
        /// The same enum lookup as the unindented overload, including the bool-to-0/1 conversion
        /// and the underlying-type rule, but the line is printed with the four-space indent.
        /// </summary>
        private static string getStringAddIndent(string key, Type type, object value)
        {
            string data;
            if (value is bool)
            {
                value = Convert.ToInt32(value);
            }

            if (Enum.IsDefined(type, value))
            {
                data = Enum.GetName(type, value);
            }
            else
            {
                data = null;
            }
            return getString(key, data, true);
        }

        /// <summary>
        /// Prints strDefault instead of "---" when the value is not a defined member. Unlike the
        /// other enum overloads it does not convert a bool first, so a bool value makes
        /// Enum.IsDefined throw. If strDefault is null or empty, "---" is printed.
        /// </summary>
        private static string getString(string key, Type type, object value, string strDefault)
        {
            string data;

            if (Enum.IsDefined(type, value))
            {
                data = Enum.GetName(type, value);
            }
            else
            {
                data = strDefault;
            }
            return getString(key, data);
        }

        /// <summary>
        /// Returns only the member name, with no label or padding, for use inside composed strings.
        /// An undefined value gives an empty string rather than "---", so the composed text keeps
        /// its fixed shape.
        /// </summary>
        private static string getEnumName(Type type, object value)
        {
            if (value is bool)
            {
                value = Convert.ToInt32(value);
            }

            if (Enum.IsDefined(type, value))
            {
                return Enum.GetName(type, value);
            }

            return String.Empty;
        }

        /// <summary>
        /// Looks up a display string in an int-keyed table. A bool becomes 1 or 0 first; any other
        /// value is unboxed with an (int) cast, so a boxed byte or enum would throw
        /// InvalidCastException. A missing key prints "---". For example, with the table {0:"Off",
        /// 1:"On"}, a stored true becomes 1 and prints "On".
        /// </summary>
        private static string getString(string key, Dictionary<int, string> dic, object value)
        {
            string data;

            if (value is bool)
            {
                value = Convert.ToInt32(value);
            }

            if (dic.ContainsKey((int)value))
            {
                data = dic[(int)value];
            }
            else
            {
                data = null;
            }
            return getString(key, data);
        }

        /// <summary>
        /// The indented form of the table lookup. It follows the same unboxing rules, and a missing
        /// key still prints "---".
        /// </summary>
        private static string getStringAddIndent(string key, Dictionary<int, string> dic, object value)
        {
            string data;

            if (value is bool)
            {
                value = Convert.ToInt32(value);
            }

            if (dic.ContainsKey((int)value))
            {
                data = dic[(int)value];
            }
            else
            {
                data = null;
            }
            return getString(key, data, true);
        }


        /// <summary>
        /// An empty or null name becomes fifteen spaces, the width of the Tag Name column in the
        /// memory header.
        /// </summary>
        private static string getTagName(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                return value;
            }
            else
            {
                return "               ";
            }
        }

        /// <summary>
        /// Stored frequencies are plain digit strings, and a dot is inserted after the third
        /// character; for example, "156800" becomes "156.800". A non-empty string shorter than
        /// three characters makes Insert throw ArgumentOutOfRangeException. Null or empty gives
        /// "---.---".
        /// </summary>
        private static string getFrequencyString(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                return value.Insert(3, ".");
            }
            else
            {
                return "---.---";
            }
        }

        /// <summary>
        /// Formats the latitude text through GALVORIO02Utility.CreateUIText using the static
        /// location format, then appends a space and the hemisphere name. The result depends on
        /// which entry point last set _LocationFormatType.
        /// </summary>
        private static string getPositionLat(string lat, byte ns)
        {
            StringBuilder sb = new StringBuilder();

            // Latitude
            string data;
            // Passes true here and false in getPositionLon, so the same utility formats both
            // coordinates and is told which one it is handling.
            GALVORIO02Utility.CreateUIText(lat, _LocationFormatType, true, out data);
            sb.Append(data + " ");
            // ns is passed as a byte, so Enum.IsDefined accepts it only when NS has byte as its
            // underlying type; otherwise it throws ArgumentException. A byte outside the defined
            // members prints "-".
            if (Enum.IsDefined(typeof(GALVORIO02Utility.NS), ns))
            {
                // Appending the cast enum value writes its member name.
                sb.Append((GALVORIO02Utility.NS)ns);
            }
            else
            {
                sb.Append("-");
            }

            return sb.ToString();
        }

        /// <summary>
        /// The longitude counterpart of getPositionLat: the same static format, the false flag for
        /// CreateUIText, and an EW name or "-".
        /// </summary>
        private static string getPositionLon(string lon, byte ew)
        {
            StringBuilder sb = new StringBuilder();

            // Longitude
            string data;
            GALVORIO02Utility.CreateUIText(lon, _LocationFormatType, false, out data);
            sb.Append(data + " ");
            // The same byte underlying-type rule applies to EW as to NS above.
            if (Enum.IsDefined(typeof(GALVORIO02Utility.EW), ew))
            {
                sb.Append((GALVORIO02Utility.EW)ew);
            }
            else
            {
                sb.Append("-");
            }

            return sb.ToString();
        }

        /// <summary>
        /// Returns the Group member name for the byte, or "----" when the byte is not defined.
        /// Enum.IsDefined needs Group's underlying type to be byte.
        /// </summary>
        private static string getFlag(byte group)
        {
            StringBuilder sb = new StringBuilder();
            if (Enum.IsDefined(typeof(GALVORIO02Utility.Group), group))
            {
                sb.Append((GALVORIO02Utility.Group)group);
            }
            else
            {
                sb.Append("----");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Fixed column header for memory channel rows. The dash runs give the column widths, and
        /// each column is followed by two spaces.
        /// </summary>
        private static string getMemoryHeader()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Tag Name         Freq.    Flag  Position Lat  Position Lon  SCAN MEM  RWY TC   Shift");
            sb.Append(Environment.NewLine);
            sb.Append("---------------  -------  ----  ------------  ------------  --------  -------  -----");
            sb.Append(Environment.NewLine);
            return sb.ToString();
        }

        /// <summary>
        /// Column header whose widths match the padding used in getWeatherChannelString: WX CH is 7
        /// characters plus 2 spaces, Freq. is 7 plus 2.
        /// </summary>
        private static string getWeatherChannelHeader()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("WX CH    Freq.    Tag Name         SCAN MEM");
            sb.Append(Environment.NewLine);
            sb.Append("-------  -------  ---------------  --------");
            sb.Append(Environment.NewLine);
            return sb.ToString();
        }

        /// <summary>
        /// Builds one weather row from three fields: the address, the frequency and the scan-memory
        /// name. For example, address 3 and frequency "162550" give "WX03     162.550  " followed
        /// by the scan-memory name.
        /// </summary>
        private static string getWeatherChannelString(WeatherChannelData data)
        {
            StringBuilder sb = new StringBuilder();
            // "WX" plus a two-digit address padded to 7 fills the 9-character first column, so
            // "WX" and "03" give "WX03     ".
            sb.Append(string.Format("WX{0,-7}", data.Address.ToString("D2")));
            sb.Append(string.Format("{0,-9}", getFrequencyString(data.Frequency)));
            // Casting to the SCANMemory enum and calling ToString prints the member name; for an
            // undefined value, ToString prints the number instead.
            sb.Append(string.Format("{0,-10}", ((GALVORIO02Utility.SCANMemory)data.SCANMemory).ToString()));
            sb.Append(Environment.NewLine);
            return sb.ToString();
        }

        /// <summary>
        /// The 15-character name column and the 9-character MMSI column match the padding of 17 and
        /// 9 used in getIndividualDataString.
        /// </summary>
        private static string getIndividualDirectoryHeader()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("IndividualName   MMSI");
            sb.Append(Environment.NewLine);
            sb.Append("---------------  ---------");
            sb.Append(Environment.NewLine);
            return sb.ToString();
        }

        /// <summary>
        /// The name is padded to 17 characters (a 15-character column plus 2 spaces) and is never
        /// cut, so a longer name pushes the MMSI to the right.
        /// </summary>
        private static string getIndividualDataString(IndividualData data)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(string.Format("{0,-17}", data.IndividualName));
            sb.Append(string.Format("{0,-9}", data.MMSI.ToString()));
            sb.Append(Environment.NewLine);
            return sb.ToString();
        }

        /// <summary>
        /// Same layout as the individual directory header, with a group-name column instead.
        /// </summary>
        private static string getGroupDirectoryHeader()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("GroupName        MMSI");
            sb.Append(Environment.NewLine);
            sb.Append("---------------  ---------");
            sb.Append(Environment.NewLine);
            return sb.ToString();
        }

        /// <summary>
        /// Same padding as individual rows: the name to 17 characters, then the MMSI to 9.
        /// </summary>
        private static string getGroupDataString(GroupData data)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(string.Format("{0,-17}", data.GroupName));
            sb.Append(string.Format("{0,-9}", data.MMSI.ToString()));
            sb.Append(Environment.NewLine);
            return sb.ToString();
        }


        /// <summary>
        /// A one-row table header with a nine-member layout. The GM section itself prints each
        /// group as a vertical block through getGMGroupDataString.
        /// </summary>
        private static string getGMDirectoryHeader()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("GM Name          GMID       Member1          Member2          Member3          Member4          Member5          Member6          Member7          Member8          Member9");
            sb.Append(Environment.NewLine);
            sb.Append("---------------  ---------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------");
            sb.Append(Environment.NewLine);
            return sb.ToString();
        }

        /// <summary>
        /// Prints one GM group as a block between dashed rules: its name, its ID, then one "MemberN
        /// : " line per slot of MemberIDArray. For each non-empty member ID, the name comes from
        /// the individual directory looked up by MMSI. An empty slot, or an MMSI with no directory
        /// entry, leaves the line blank after the colon.
        /// </summary>
        private static string getGMGroupDataString(GMGroupData data)
        {
            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            StringBuilder sb = new StringBuilder();

            sb.Append("---------------------------");
            sb.Append(Environment.NewLine);

            sb.Append(string.Format("GM Name : {0}", data.GMName));
            sb.Append(Environment.NewLine);
            sb.Append(string.Format("GM ID   : {0}", data.GMID.ToString()));
            sb.Append(Environment.NewLine);

            // Numbering follows the slot position from 1, so empty slots still use up a number.
            // For example, slots {"", "123456789"} print Member1 blank and Member2 with the
            // directory name.
            int index = 1;
            foreach (string cMMSI in data.MemberIDArray)
            {
                sb.Append(string.Format("Member{0} : ", index));
                if (!string.IsNullOrEmpty(cMMSI))
                {
                    IndividualData individualData = dataManager.GetIndividualDataByMMSI(cMMSI);
                    if (individualData != null)
                    {
                        string mmsiName = individualData.IndividualName;
                        sb.Append(mmsiName);
                    }
                }
                sb.Append(Environment.NewLine);

                index++;
            }
 
            sb.Append("---------------------------");
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        private static string getWaypointDirectoryHeader()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("WPT Name         Position Lat  Position Lon");
            sb.Append(Environment.NewLine);
            sb.Append("---------------  ------------  ------------");
            sb.Append(Environment.NewLine);
            return sb.ToString();
        }

        /// <summary>
        /// Prints one waypoint row with the name padded to 17 and each coordinate padded to 14. The
        /// coordinates come from getPositionLat and getPositionLon, so they use the location format
        /// cached by the entry point.
        /// </summary>
        private static string getWaypointDataString(WaypointData data)
        {
            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            StringBuilder sb = new StringBuilder();
            sb.Append(string.Format("{0,-17}", data.WPTName));
            sb.Append(string.Format("{0,-14}", getPositionLat(data.PositionLat, data.PositionLatNS)));
            sb.Append(string.Format("{0,-14}", getPositionLon(data.PositionLon, data.PositionLonEW)));
            sb.Append(Environment.NewLine);
            return sb.ToString();
        }

        /// <summary>
        /// A four-line header meant for a column layout of routes; route blocks themselves are
        /// printed vertically by getRouteDataString.
        /// </summary>
        private static string getRouteDirectoryHeader()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ROUTE Name       WPT Name         Via2 Name        Via3 Name        Via4 Name        Via5 Name        Via6 Name        Via7 Name        Via8 Name        Via9 Name        Via10 Name       Via11 Name       Via12 Name       Via13 Name       Via14 Name       ");
            sb.Append(Environment.NewLine);
            sb.Append("                 Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     ");
            sb.Append(Environment.NewLine);
            sb.Append("                 Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     ");
            sb.Append(Environment.NewLine);
            sb.Append("---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ");
            sb.Append(Environment.NewLine);
            return sb.ToString();
        }

        /// <summary>
        /// Prints one route as a block. Each entry in MemberNumberArray is a waypoint number; the
        /// first slot is labelled "WPT Name" and later slots "ViaN Name". When a waypoint is found,
        /// its name is followed by indented Position Lat and Position Lon lines. When the number is
        /// 0xff or no waypoint matches, only the empty label line is printed. The block ends with a
        /// dashed rule and an extra blank line, which separate consecutive routes.
        /// </summary>
        private static string getRouteDataString(RouteData data)
        {
            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            StringBuilder sb = new StringBuilder();

            sb.Append("-------------------------------");
            sb.Append(Environment.NewLine);

            sb.Append(string.Format("ROUTE Name       : {0}", data.RouteName));
            sb.Append(Environment.NewLine);

            int index = 1;
            string strIndex;

            foreach (int number in data.MemberNumberArray)
            {
                strIndex = string.Empty;

                // Slot numbers below 10 get a trailing space so that "2 " and "10" are both two
                // characters wide and every colon lines up. For example, "Via2  Name       :" and
                // "WPT Name         :" both put the colon in column 18.
                if (index >= 10)
                {
                    strIndex = index.ToString();
                }
                else
                {
                    strIndex = index.ToString() + " ";
                }

                // data exist
                if (number != 0xff)
                {
                    // Looks up the waypoint by its number rather than by its position in the
                    // waypoint directory.
                    WaypointData waypointData = dataManager.GetWaypointDataByNumber(number);
                    // not use exist flag
                    if (waypointData != null)
                    {
                        // WPT Name , Via2 Name , ... Via13 Name , Via14 Name 
                        string wptName = waypointData.WPTName;

                            if (index == 1)
                            {
                                sb.Append(string.Format("WPT Name         : {0}", wptName));
                            }
                            else
                            {
                                sb.Append(string.Format("Via{0} Name       : {1}", strIndex, wptName));
                            }
                            sb.Append(Environment.NewLine);

                            // Position Lat
                            sb.Append(string.Format("    Position Lat : {0}", getPositionLat(waypointData.PositionLat, waypointData.PositionLatNS)));
                            sb.Append(Environment.NewLine);

                            // Position Lon
                            sb.Append(string.Format("    Position Lon : {0}", getPositionLon(waypointData.PositionLon, waypointData.PositionLonEW)));
                            sb.Append(Environment.NewLine);
                    }
                    else
                    {
                        if (index == 1)
                        {
                            sb.Append(string.Format("WPT Name         : {0}", String.Empty));
                        }
                        else
                        {
                            // strIndex is already at least two characters wide, so the width-2
                            // alignment adds no padding, and empty-slot lines line up with filled
                            // ones.
                            sb.Append(string.Format("Via{0,-2} Name       : {1}", strIndex, String.Empty));
                        }
                        sb.Append(Environment.NewLine);
                    }
                }
                else
                {
                    if (index == 1)
                    {
                        sb.Append(string.Format("WPT Name         : {0}", String.Empty));
                    }
                    else
                    {
                        sb.Append(string.Format("Via{0,-2} Name       : {1}", strIndex, String.Empty));
                    }
                    sb.Append(Environment.NewLine);
                }

                index++;
            }

            sb.Append("-------------------------------");
            sb.Append(Environment.NewLine);
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// Prints one soft-key group as a label followed by three key names. Group numbers 1 to 4
        /// select that group's three stored key values; any other number leaves all three names
        /// empty. Each stored value is unboxed with an (int) cast, so it must be stored as an int.
        /// </summary>
        private static string getSoftKeyGroupString(string key, int groupNumber)
        {
            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            // Unlike getStringFormat, the indent is added to the label here and no colon is
            // appended.
            key = "    " + key;

            string data1 = string.Empty;
            string data2 = string.Empty;
            string data3 = string.Empty;
            int group = groupNumber;
            switch (group)
            {
                case 1:
                    data1 = getStrFromDictionary(GALVORIO02Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_1));
                    data2 = getStrFromDictionary(GALVORIO02Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_2));
                    data3 = getStrFromDictionary(GALVORIO02Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_3));
                    break;

                case 2:
                    data1 = getStrFromDictionary(GALVORIO02Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_1));
                    data2 = getStrFromDictionary(GALVORIO02Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_2));
                    data3 = getStrFromDictionary(GALVORIO02Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_3));
                    break;

                case 3:
                    data1 = getStrFromDictionary(GALVORIO02Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_1));
                    data2 = getStrFromDictionary(GALVORIO02Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_2));
                    data3 = getStrFromDictionary(GALVORIO02Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_3));
                    break;

                case 4:
                    data1 = getStrFromDictionary(GALVORIO02Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_1));
                    data2 = getStrFromDictionary(GALVORIO02Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_2));
                    data3 = getStrFromDictionary(GALVORIO02Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_3));
                    break;
            }

            // The label is padded to 30 characters and each key name to 13. For example, "    Key
            // Group1" is followed by three names, each in its own 13-character column.
            string text = string.Format("{0,-30}{1, -13}{2, -13}{3, -13}{4}", key, data1, data2, data3, Environment.NewLine);
            return text;
        }

        /// <summary>
        /// Looks up a soft-key name and returns an empty string when the value has no entry. The
        /// multi-watch value is then handled separately. Its entry from GALVORIO02Utility.SoftKey,
        /// regardless of the dictionary passed in, is used as a format template, and {0} is filled
        /// with the dual or triple label according to the stored MultiWatch setting.
        /// </summary>
        private static string getStrFromDictionary(Dictionary<int, string> dic, int value)
        {
            string returnStr = string.Empty;

            if (dic.ContainsKey(value))
            {
                returnStr = dic[value];
            }

            if (value == GALVORIO02Utility.SOFTKEY_MULTIWATCH_VALUE)
            { // subMenu
                // This indexes SoftKey directly, so if that value had no SoftKey entry the indexer
                // would throw KeyNotFoundException instead of falling back to an empty string.
                string mutiWatch = GALVORIO02Utility.SoftKey[GALVORIO02Utility.SOFTKEY_MULTIWATCH_VALUE];
                DataManager dataManager = GALVORIO02Utility.GetDataManager();
                int itemIndex = (int)dataManager.GetData(DataManager.DataManagerID.MultiWatch);
                // Indexing MultiWatch with the stored setting throws KeyNotFoundException for an
                // index that is not in the table. Any setting other than the dual entry is printed
                // as triple.
                if (GALVORIO02Utility.MultiWatch[itemIndex].Equals(GALVORIO02Utility.MultiWatchDual))
                {
                    mutiWatch = string.Format(mutiWatch, GALVORIO02Utility.SOFTKEY_DUAL);
                }
                else
                {
                    mutiWatch = string.Format(mutiWatch, GALVORIO02Utility.SOFTKEY_TRIPLE);
                }
                returnStr = mutiWatch;
            }
            return returnStr;
        }

        #endregion

        /// <summary>
        /// Builds the DSC setup section in four parts: top-level reply, ack and timer settings; a
        /// "DSC Beep" heading followed by indented per-call-type settings; the individual directory
        /// table; and the group directory table. Settings printed through typeof(...) must be
        /// stored as their enum's underlying type, and those printed through dictionary tables must
        /// be stored as int or bool.
        /// </summary>
        private static string getDSCSetupString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            sb.Append(getTitle(GALVORIO02Resources.Menu01_01));
            // The MMSI is read as a string; a null or empty MMSI prints "---".
            sb.Append(getString("MMSI", (string)dataManager.GetData(DataManager.DataManagerID.UserMMSI)));
            sb.Append(getString("Individual Reply", typeof(GALVORIO02Utility.IndividualReply), dataManager.GetData(DataManager.DataManagerID.IndividualReply)));
            sb.Append(getString("Individual Ack", GALVORIO02Utility.IndividualAck, dataManager.GetData(DataManager.DataManagerID.IndividualAck)));
            sb.Append(getString("Individual Ring", GALVORIO02Utility.IndividualRing, dataManager.GetData(DataManager.DataManagerID.IndividualRing)));
            sb.Append(getString("Position Reply", typeof(GALVORIO02Utility.PositionReply), dataManager.GetData(DataManager.DataManagerID.PositionReply)));
            sb.Append(getString("Auto POS Polling", GALVORIO02Utility.AutoPOSPolling, dataManager.GetData(DataManager.DataManagerID.AutoPOSPolling)));
            sb.Append(getString("Auto POS Time", GALVORIO02Utility.AutoPOSTime, dataManager.GetData(DataManager.DataManagerID.AutoPOSTime)));
            sb.Append(getString("CH Switch Time", GALVORIO02Utility.CHSwitchTimer, dataManager.GetData(DataManager.DataManagerID.CHSwitchTimer)));
            sb.Append(getString("No ACT Timer", GALVORIO02Utility.NoACTTimer, dataManager.GetData(DataManager.DataManagerID.NoACTTimer)));
            sb.Append(getString("POS Unifix Wait Time", GALVORIO02Utility.POSFixWait, dataManager.GetData(DataManager.DataManagerID.POSFixWait)));

            // DSC Beep
            sb.Append("DSC Beep");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Individual", typeof(GALVORIO02Utility.Individual), dataManager.GetData(DataManager.DataManagerID.Individual)));
            sb.Append(getStringAddIndent("Group", typeof(GALVORIO02Utility.Group), dataManager.GetData(DataManager.DataManagerID.Group)));
            sb.Append(getStringAddIndent("All Ships", typeof(GALVORIO02Utility.AllShips), dataManager.GetData(DataManager.DataManagerID.AllShips)));
            sb.Append(getStringAddIndent("POS Request", typeof(GALVORIO02Utility.POSRequest), dataManager.GetData(DataManager.DataManagerID.POSRequest)));
            sb.Append(getStringAddIndent("POS Report", typeof(GALVORIO02Utility.POSReport), dataManager.GetData(DataManager.DataManagerID.POSReport)));
            sb.Append(getStringAddIndent("Geographic", typeof(GALVORIO02Utility.Geographic), dataManager.GetData(DataManager.DataManagerID.Geographic)));
            sb.Append(getStringAddIndent("Polling", typeof(GALVORIO02Utility.Polling), dataManager.GetData(DataManager.DataManagerID.Polling)));
            sb.Append(getStringAddIndent("Test Call", typeof(GALVORIO02Utility.TestCall), dataManager.GetData(DataManager.DataManagerID.TestCall)));
            sb.Append(Environment.NewLine);

            // Individual Directory
            sb.Append(getSubTitle(GALVORIO02Resources.Menu01_01_01));
            sb.Append(getIndividualDirectoryHeader());
            // An empty directory prints just the column header followed by a blank line.
            List<IndividualData> individualDataList = (List<IndividualData>)dataManager.GetData(DataManager.DataManagerID.IndividualDirectory);
            foreach (IndividualData individualData in individualDataList)
            {
                sb.Append(getIndividualDataString(individualData));
            }
            sb.Append(Environment.NewLine);

            // Group Directory
            sb.Append(getSubTitle(GALVORIO02Resources.Menu01_01_02));
            sb.Append(getGroupDirectoryHeader());
            List<GroupData> groupDataList = (List<GroupData>)dataManager.GetData(DataManager.DataManagerID.GroupDirectory);
            foreach (GroupData groupData in groupDataList)
            {
                sb.Append(getGroupDataString(groupData));
            }
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// Prints the GM interval followed by one block per GM group. Each block resolves member
        /// names through the individual directory, so those names come from the current directory
        /// contents.
        /// </summary>
        private static string getGmSetupString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            sb.Append(getTitle(GALVORIO02Resources.Menu01_02));
            sb.Append(getString("GM Interval", GALVORIO02Utility.GMInterval, dataManager.GetData(DataManager.DataManagerID.GMInterval)));
            sb.Append(Environment.NewLine);

            List<GMGroupData> gmGroupDataList = (List<GMGroupData>)dataManager.GetData(DataManager.DataManagerID.GMGroupDirectory);
            foreach (GMGroupData gmGroupData in gmGroupDataList)
            {
                sb.Append(getGMGroupDataString(gmGroupData));
            }
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// Prints display range, arrival range and routing operation, then the waypoint directory
        /// table and one block per route. Range values are text taken from fixed tables. The
        /// distance unit is appended only when the text is numeric, so entries that are not numbers
        /// print unchanged.
        /// </summary>
        private static string getWaypointSetupString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            sb.Append(getTitle(GALVORIO02Resources.Menu01_03));

            // UnitsOfMeasureSetupDistance is an int-keyed table, so a stored index that is not
            // among its keys throws KeyNotFoundException here.
            string distanceUnit = GALVORIO02Utility.UnitsOfMeasureSetupDistance[(int)dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance)];

            // Display Range
            string displayRange = GALVORIO02Utility.DisplayRange[(int)dataManager.GetData(DataManager.DataManagerID.DisplayRange)];
            int number;
            // Only whole numbers get the unit here. For example, "5" becomes "5" followed by a
            // space and the distance unit, while a decimal such as "0.5" fails int.TryParse and is
            // printed without a unit.
            if (int.TryParse(displayRange, out number))
            {
                displayRange = displayRange + " " + distanceUnit;
            }
            sb.Append(getString("Display Range", displayRange));

            // Arrival Range
            string arrivalRange = GALVORIO02Utility.ArrivalRange[(int)dataManager.GetData(DataManager.DataManagerID.ArrivalRange)];
            // Arrival range also accepts decimals. A whole number takes this branch; other text is
            // tested below with its dots removed.
            if (int.TryParse(arrivalRange, out number))
            {
                arrivalRange = arrivalRange + " " + distanceUnit;
            }
            else
            {
                // A string that fails the first parse but passes after its dots are removed must
                // contain at least one dot. For example, "0.5" becomes "05", which parses.
                string digits = arrivalRange.Replace(".", "");
                if (int.TryParse(digits, out number))
                {
                    int firstDot = arrivalRange.IndexOf('.');
                    int lastDot = arrivalRange.LastIndexOf('.');
                    // Equal first and last dot positions mean exactly one dot, so "0.5" gets the
                    // unit while "1.2.3" is left as it is. Text that is not numeric, even with the
                    // dots removed, is also left unchanged.
                    if (firstDot == lastDot)
                    {
                        arrivalRange = arrivalRange + " " + distanceUnit;
                    }
                }
            }
            sb.Append(getString("Arrival Range", arrivalRange));

            sb.Append(getString("Routing Operation", GALVORIO02Utility.RoutingOperation, dataManager.GetData(DataManager.DataManagerID.RoutingOperation)));
            sb.Append(Environment.NewLine);

            // Waypoint Directory
            sb.Append(getSubTitle(GALVORIO02Resources.Menu01_03_01));
            sb.Append(getWaypointDirectoryHeader());
            List<WaypointData> waypointDataList = (List<WaypointData>)dataManager.GetData(DataManager.DataManagerID.WaypointDirectory);
            foreach (WaypointData waypointData in waypointDataList)
            {
                sb.Append(getWaypointDataString(waypointData));
            }
            sb.Append(Environment.NewLine);

            // Route Directory
            sb.Append(getSubTitle(GALVORIO02Resources.Menu01_03_02));
            // Routes print without a shared header; each route block carries its own labels.
            List<RouteData> routeDataList = (List<RouteData>)dataManager.GetData(DataManager.DataManagerID.RouteDirectory);
            foreach (RouteData routeData in routeDataList)
            {
                sb.Append(getRouteDataString(routeData));
            }
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// Builds the channel section. It opens with a General block of scan, noise-cancel, VOX,
        /// weather-alert and multi-watch settings. A block follows for each of the three channel
        /// groups whose UsableCHGroup setting is true, then a weather table when the weather list
        /// has entries. The EXP table is added only when the UsableEXPCH setting and the
        /// expChannelsFlag argument are both true.
        /// </summary>
        private static string getChannelSetupString(bool expChannelsFlag)
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            sb.Append(getTitle(GALVORIO02Resources.Menu01_04));

            // General
            sb.Append(getSubTitle("General"));
            sb.Append(getString("SCAN Type", GALVORIO02Utility.SCANType, dataManager.GetData(DataManager.DataManagerID.SCANType)));
            sb.Append(getString("SCAN Resume Time", GALVORIO02Utility.SCANResumeTime, dataManager.GetData(DataManager.DataManagerID.SCANResumeTime)));
            sb.Append("Noise Cancel");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("TX", GALVORIO02Utility.NoiseCancelTX, dataManager.GetData(DataManager.DataManagerID.NoiseCancelTX)));
            sb.Append(getStringAddIndent("RX", GALVORIO02Utility.NoiseCancelRXLevel, dataManager.GetData(DataManager.DataManagerID.NoiseCancelRXLevel)));
            sb.Append(getString("AF Pitch CONT", GALVORIO02Utility.AFPitchCONT, dataManager.GetData(DataManager.DataManagerID.AFPitchCONT)));
            sb.Append(getString("VOX", GALVORIO02Utility.VOX, dataManager.GetData(DataManager.DataManagerID.VOX)));
            sb.Append(getString("VOX LEVEL", GALVORIO02Utility.VOXLEVEL, dataManager.GetData(DataManager.DataManagerID.VOXLEVEL)));
            sb.Append(getString("VOX Delay Time", GALVORIO02Utility.VOXDelayTime, dataManager.GetData(DataManager.DataManagerID.VOXDelayTime)));
            sb.Append(getString("Weather Alert", GALVORIO02Utility.WeatherAlert, dataManager.GetData(DataManager.DataManagerID.WeatherAlert)));
            sb.Append(getString("Multi Watch", GALVORIO02Utility.MultiWatch, dataManager.GetData(DataManager.DataManagerID.MultiWatch)));
            sb.Append(Environment.NewLine);

            // Channel Group1
            bool usaCHGroup1 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1));
            if (usaCHGroup1)
            {
                sb.Append(getSubTitle("CH Group1"));
                sb.Append(getString("Group Name", (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName)));
                // Channel numbers go through getChDisp, so a number past the end of the frequency
                // list prints "---".
                sb.Append(getString("Priority CH", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PriorityCH))));
                sb.Append(getString("SUB CH", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1SubCH))));
                sb.Append("Preset CH");
                sb.Append(Environment.NewLine);
                // These indented preset lines use getStringAddIndent, which does not replace empty
                // values, but getChDisp always supplies either a channel label or "---".
                sb.Append(getStringAddIndent("Preset 1", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH1))));
                sb.Append(getStringAddIndent("Preset 2", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH2))));
                sb.Append(getStringAddIndent("Preset 3", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH3))));
                sb.Append(getStringAddIndent("Preset 4", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH4))));
                sb.Append(getStringAddIndent("Preset 5", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH5))));
                sb.Append(getStringAddIndent("Preset 6", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH6))));
                sb.Append(getStringAddIndent("Preset 7", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH7))));
                sb.Append(getStringAddIndent("Preset 8", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH8))));
                sb.Append(getStringAddIndent("Preset 9", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH9))));
                sb.Append(getStringAddIndent("Preset 10", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH10))));
                sb.Append(Environment.NewLine);
                // The column widths of 9, 19 and 8 (including spacing) match the row format used
                // below.
                sb.Append("CH No#.  Channel Name       SCAN MEM" + Environment.NewLine);
                sb.Append("-------  -----------------  --------" + Environment.NewLine);

                // The basic table reads the ChannelGroup1 list; the advanced usable-channels table
                // reads ChannelGroup1ALL instead.
                List<ChannelData> cdArr = (List<ChannelData>)dataManager.GetData(DataManager.DataManagerID.ChannelGroup1);
                foreach (ChannelData cd in cdArr)
                {
                    string strScanMemory = "---";
                    // Any non-zero scan-memory value prints "MEM"; zero prints "---".
                    if (Convert.ToBoolean(cd.SCANMemory))
                    {
                        strScanMemory = "MEM";
                    }
                    sb.Append(string.Format("{0,-9}{1,-19}{2,-8}", cd.CHDisp, cd.Name, strScanMemory));
                    sb.Append(Environment.NewLine);
                }
                sb.Append(Environment.NewLine);
            }

            // Channel Group2
            bool usaCHGroup2 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2));
            if (usaCHGroup2)
            {
                sb.Append(getSubTitle("CH Group2"));
                sb.Append(getString("Group Name", (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName)));
                sb.Append(getString("Priority CH", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PriorityCH))));
                sb.Append(getString("SUB CH", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2SubCH))));
                sb.Append("Preset CH");
                sb.Append(Environment.NewLine);
                sb.Append(getStringAddIndent("Preset 1", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH1))));
                sb.Append(getStringAddIndent("Preset 2", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH2))));
                sb.Append(getStringAddIndent("Preset 3", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH3))));
                sb.Append(getStringAddIndent("Preset 4", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH4))));
                sb.Append(getStringAddIndent("Preset 5", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH5))));
                sb.Append(getStringAddIndent("Preset 6", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH6))));
                sb.Append(getStringAddIndent("Preset 7", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH7))));
                sb.Append(getStringAddIndent("Preset 8", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH8))));
                sb.Append(getStringAddIndent("Preset 9", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH9))));
                sb.Append(getStringAddIndent("Preset 10", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH10))));
                sb.Append(Environment.NewLine);
                sb.Append("CH No#.  Channel Name       SCAN MEM" + Environment.NewLine);
                sb.Append("-------  -----------------  --------" + Environment.NewLine);

                List<ChannelData> cdArr = (List<ChannelData>)dataManager.GetData(DataManager.DataManagerID.ChannelGroup2);
                foreach (ChannelData cd in cdArr)
                {
                    string strScanMemory = "---";
                    if (Convert.ToBoolean(cd.SCANMemory))
                    {
                        strScanMemory = "MEM";
                    }
                    sb.Append(string.Format("{0,-9}{1,-19}{2,-8}", cd.CHDisp, cd.Name, strScanMemory));
                    sb.Append(Environment.NewLine);
                }
                sb.Append(Environment.NewLine);
            }

            // Channel Group3
            bool usaCHGroup3 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3));
            if (usaCHGroup3)
            {
                sb.Append(getSubTitle("CH Group3"));
                sb.Append(getString("Group Name", (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName)));
                sb.Append(getString("Priority CH", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PriorityCH))));
                sb.Append(getString("SUB CH", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3SubCH))));
                sb.Append("Preset CH");
                sb.Append(Environment.NewLine);
                sb.Append(getStringAddIndent("Preset 1", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH1))));
                sb.Append(getStringAddIndent("Preset 2", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH2))));
                sb.Append(getStringAddIndent("Preset 3", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH3))));
                sb.Append(getStringAddIndent("Preset 4", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH4))));
                sb.Append(getStringAddIndent("Preset 5", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH5))));
                sb.Append(getStringAddIndent("Preset 6", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH6))));
                sb.Append(getStringAddIndent("Preset 7", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH7))));
                sb.Append(getStringAddIndent("Preset 8", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH8))));
                sb.Append(getStringAddIndent("Preset 9", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH9))));
                sb.Append(getStringAddIndent("Preset 10", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH10))));
                sb.Append(Environment.NewLine);
                sb.Append("CH No#.  Channel Name       SCAN MEM" + Environment.NewLine);
                sb.Append("-------  -----------------  --------" + Environment.NewLine);

                List<ChannelData> cdArr = (List<ChannelData>)dataManager.GetData(DataManager.DataManagerID.ChannelGroup3);
                foreach (ChannelData cd in cdArr)
                {
                    string strScanMemory = "---";
                    if (Convert.ToBoolean(cd.SCANMemory))
                    {
                        strScanMemory = "MEM";
                    }
                    sb.Append(string.Format("{0,-9}{1,-19}{2,-8}", cd.CHDisp, cd.Name, strScanMemory));
                    sb.Append(Environment.NewLine);
                }
                sb.Append(Environment.NewLine);
            }

            // WEATHER Channel Group
            bool wxChannelsListFlag = ((List<WeatherChannelData>)dataManager.GetData(DataManager.DataManagerID.WeatherChannel)).Count > 0;
            if (wxChannelsListFlag)
            {
                sb.Append(getSubTitle("WX CH Group"));
                sb.Append("CH No#.  Channel Name       SCAN MEM" + Environment.NewLine);
                sb.Append("-------  -----------------  --------" + Environment.NewLine);

                List<WeatherChannelData> wccArr = (List<WeatherChannelData>)dataManager.GetData(DataManager.DataManagerID.WeatherChannel);
                for (int i = 0; i < wccArr.Count; i++)
                {
                    string strScanMemory = "---";
                    if (Convert.ToBoolean(wccArr[i].SCANMemory))
                    {
                        strScanMemory = "MEM";
                    }
                    // Row numbers come from the list position rather than from a stored channel
                    // number, so the first entry prints "01". A 100th entry would print "100",
                    // because D2 only sets a minimum width.
                    sb.Append(string.Format("{0,-9}{1,-19}{2,-8}", (i + 1).ToString("D2"), wccArr[i].Name, strScanMemory));
                    sb.Append(Environment.NewLine);
                }
                sb.Append(Environment.NewLine);
            }

            // EXP Channel Group
            bool usableEXPCH = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableEXPCH));
            // Both conditions are needed for the EXP table: the stored UsableEXPCH setting and the
            // print option passed in by the caller.
            if (usableEXPCH)
            {
                if (expChannelsFlag)
                {
                    sb.Append(getSubTitle("EXP CH Group"));
                    sb.Append("CH No#.  Channel Name       SCAN MEM" + Environment.NewLine);
                    sb.Append("-------  -----------------  --------" + Environment.NewLine);

                    List<EXPChannelData> echsList = (List<EXPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListEXPChannels);
                    foreach (EXPChannelData echs in echsList)
                    {
                        // EXP rows print the stored CH text as it is, while group rows use CHDisp.
                        string strChannel = echs.CH;
                        string strScanMemory = "---";
                        if (Convert.ToBoolean(echs.SCANMemory))
                        {
                            strScanMemory = "MEM";
                        }
                        sb.Append(string.Format("{0,-9}{1,-19}{2,-8}", strChannel, echs.ChannelName, strScanMemory));
                        sb.Append(Environment.NewLine);
                    }
                    sb.Append(Environment.NewLine);
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Channel numbers at or beyond the length of the frequency list print "---"; smaller
        /// numbers are converted by the utility. For example, with 60 frequencies, 60 prints "---"
        /// and 5 is converted. The check only guards the upper end, so a negative number is passed
        /// on to the converter.
        /// </summary>
        private static string getChDisp(int number)
        {
            if (number >= GALVORIO02Utility.GetChannelFrequencyList().Count)
            {
                return "---";
            }
            return GALVORIO02Utility.ConvertCHNumerToCHDisp(number);
        }

        /// <summary>
        /// Builds the GPS section: unit power, power save and location format; then indented Time
        /// Setup and Units of Measure lines; then pinning, differential GPS and logger interval.
        /// The time setup object's Area must have TimeSetupArea's underlying type, and Offset and
        /// Format must be int or bool, because of the unboxing rules of the helpers they go
        /// through.
        /// </summary>
        private static string getGpsSetupString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            sb.Append(getTitle(GALVORIO02Resources.Menu01_05));
            sb.Append(getString("Unit Power", GALVORIO02Utility.UnitPower, dataManager.GetData(DataManager.DataManagerID.UnitPower)));
            sb.Append(getString("Power Save", GALVORIO02Utility.PowerSave, dataManager.GetData(DataManager.DataManagerID.PowerSave)));
            // The location format is printed through its int-keyed display table here, while the
            // entry points cast the same stored value to the LocationFormatType enum.
            sb.Append(getString("Location Format", GALVORIO02Utility.LocationFormat, dataManager.GetData(DataManager.DataManagerID.LocationFormat)));

            // Time Setup
            sb.Append("Time Setup");
            sb.Append(Environment.NewLine);
            // This cast fails with InvalidCastException if the TimeSetup item holds some other
            // type, and a null here would make the next line throw when it reads Area.
            GPSTimeSetupData timeSetupData = (GPSTimeSetupData)dataManager.GetData(DataManager.DataManagerID.TimeSetup);
            sb.Append(getStringAddIndent("Display", typeof(GALVORIO02Utility.TimeSetupArea), timeSetupData.Area));
            sb.Append(getStringAddIndent("Offset", GALVORIO02Utility.TimeSetupOffset, timeSetupData.Offset));
            sb.Append(getStringAddIndent("Format", GALVORIO02Utility.TimeSetupFormat, timeSetupData.Format));

            // Units of Measure Setup
            sb.Append("Units of MEasure Setup");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distance", GALVORIO02Utility.UnitsOfMeasureSetupDistance, dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance)));
            sb.Append(getStringAddIndent("Speed", GALVORIO02Utility.UnitsOfMeasureSetupSpeed, dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupSpeed)));
            sb.Append(getStringAddIndent("Altitude", typeof(GALVORIO02Utility.UnitsOfMeasureSetupAltitude), dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupAltitude)));

            sb.Append(getString("Pinning", typeof(GALVORIO02Utility.Pinning), dataManager.GetData(DataManager.DataManagerID.Pinning)));
            sb.Append(getString("Differential GPS", typeof(GALVORIO02Utility.DifferentialGPS), dataManager.GetData(DataManager.DataManagerID.DifferentialGPS)));
            sb.Append(getString("Logger Interval", GALVORIO02Utility.LoggerInterval, dataManager.GetData(DataManager.DataManagerID.LoggerInterval)));
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// Builds the configuration section: display and LED settings, then a Soft Keys block with
        /// the key timer and four key-group lines. Each key-group line resolves three stored key
        /// values through getStrFromDictionary, including the multi-watch label substitution.
        /// </summary>
        private static string getConfigurationString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            sb.Append(getTitle(GALVORIO02Resources.Menu01_06));
            sb.Append(getString("Dimmer", GALVORIO02Utility.Dimmer, dataManager.GetData(DataManager.DataManagerID.Dimmer)));
            sb.Append(getString("Lamp", GALVORIO02Utility.Lamp, dataManager.GetData(DataManager.DataManagerID.Lamp)));
            sb.Append(getString("Contrast", GALVORIO02Utility.Contrast, dataManager.GetData(DataManager.DataManagerID.Contrast)));
            sb.Append(getString("Key Beep", GALVORIO02Utility.KeyBeep, dataManager.GetData(DataManager.DataManagerID.KeyBeep)));
            sb.Append(getString("Battery Save", GALVORIO02Utility.BatterySave, dataManager.GetData(DataManager.DataManagerID.BatterySave)));
            sb.Append(getString("Emergency LED", GALVORIO02Utility.EmergencyLED, dataManager.GetData(DataManager.DataManagerID.EmergencyLED)));
            sb.Append(getString("Water Hazard LED", GALVORIO02Utility.WaterHazardLED, dataManager.GetData(DataManager.DataManagerID.WaterHazardLED)));

            // Soft Keys
            sb.Append("Soft Keys");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Key Timer", GALVORIO02Utility.KeyTimer, dataManager.GetData(DataManager.DataManagerID.KeyTimer)));
            // Groups 1 to 4 are listed explicitly; getSoftKeyGroupString prints empty names for
            // any other number.
            sb.Append(getSoftKeyGroupString("Key Group1", 1));
            sb.Append(getSoftKeyGroupString("Key Group2", 2));
            sb.Append(getSoftKeyGroupString("Key Group3", 3));
            sb.Append(getSoftKeyGroupString("Key Group4", 4));
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// Builds the DSC log section from three stored lists: transmitted logs, received distress
        /// logs and other received calls. Each entry is printed as a block between dashed rules,
        /// and every field text comes from that log item's own Get...PrintString method. An empty
        /// list prints only its subtitle and a blank line.
        /// </summary>
        public static string GetDSCLogDataString()
        {
            StringBuilder sbDSC = new StringBuilder();
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            sbDSC.Append(getTitle(GALVORIO02Resources.Menu02));
            sbDSC.Append(getSubTitle("DSC Transmitted Logs"));
            List<TransmittedLogData> transmittedLogDataList = (List<TransmittedLogData>)dataManager.GetData(DataManager.DataManagerID.TransmittedLogs);
            for (int i = 0; i < transmittedLogDataList.Count; i++)
            {
                sbDSC.Append("-----------------------------------------------------");
                sbDSC.Append(Environment.NewLine);

                // Numbers are 1-based positions in the list, zero-padded to two digits, so the
                // first entry prints "01". D2 is a minimum width, so a 100th entry prints "100".
                string sNoNumber = (i + 1).ToString("D2");
                string sTXDate = transmittedLogDataList[i].GetDateTimePrintString();
                string sCall = transmittedLogDataList[i].GetCallPrintString();
                string sCategory = transmittedLogDataList[i].GetCategoryNatureOfPrintString();
                string sCallingMMSI = transmittedLogDataList[i].GetCallingMMSIPrintString();
                string sTelecI = transmittedLogDataList[i].GetTelec1PrintString();
                string sPositionCH = transmittedLogDataList[i].GetPositionCHPrintString();
                string sPositionTime = transmittedLogDataList[i].GetPositionTimePrintString();
                string sStatus = transmittedLogDataList[i].GetStatusPrintString();

                // The labels are padded by hand inside the format strings so that all colons in a
                // block line up; a new field needs the same padding to stay aligned.
                sbDSC.Append(string.Format("No#.                 : {0}", sNoNumber));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("TX Date              : {0}", sTXDate));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("CALL                 : {0}", sCall));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("Category / Nature of : {0}", sCategory));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("Calling MMSI         : {0}", sCallingMMSI));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("1st Telec.           : {0}", sTelecI));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("Position / Channel   : {0}", sPositionCH));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("Position Time        : {0}", sPositionTime));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("Status               : {0}", sStatus));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append("-----------------------------------------------------");
                sbDSC.Append(Environment.NewLine);

            }

            sbDSC.Append(Environment.NewLine);

            // RX Disitress Logs
            sbDSC.Append(getSubTitle("RX Distress Logs"));
            // Distress blocks use a shorter rule and a shorter label width than transmitted
            // blocks, and they show nature, distress ship and ACK MMSI instead of category and
            // calling details.
            List<RXDistressLogData> rxDistressLogDataList = (List<RXDistressLogData>)dataManager.GetData(DataManager.DataManagerID.RXDistressLogs);
            for (int i = 0; i < rxDistressLogDataList.Count; i++)
            {
                sbDSC.Append("---------------------------------------------------");
                sbDSC.Append(Environment.NewLine);

                string sNoNumber = (i + 1).ToString("D2");
                string sRXDate = rxDistressLogDataList[i].GetDateTimePrintString();
                string sCall = rxDistressLogDataList[i].GetCallPrintString();
                string sNatureOf = rxDistressLogDataList[i].GetNatureOfPrintString();
                string sDistressShip = rxDistressLogDataList[i].GetDistressShipPrintString();
                string sPositionCH = rxDistressLogDataList[i].GetPositionCHPrintString();
                string sPositionTime = rxDistressLogDataList[i].GetPositionTimePrintString();
                string sACKMMSI = rxDistressLogDataList[i].GetACKMMSIPrintString();
                string sStatus = rxDistressLogDataList[i].GetStatusPrintString();

                sbDSC.Append(string.Format("No#.               : {0}", sNoNumber));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("RX Date            : {0}", sRXDate));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("CALL               : {0}", sCall));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("Nature of          : {0}", sNatureOf));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("DISTRESS SHIP      : {0}", sDistressShip));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("Position / Channel : {0}", sPositionCH));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("Position Time      : {0}", sPositionTime));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("ACK MMSI           : {0}", sACKMMSI));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("Status             : {0}", sStatus));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append("---------------------------------------------------");
                sbDSC.Append(Environment.NewLine);

            }

            sbDSC.Append(Environment.NewLine);

            // RX Other Call Logs
            sbDSC.Append(getSubTitle("RX Other Call Logs"));
            List<RXOtherCallLogData> rxOtherCallLogDataList = (List<RXOtherCallLogData>)dataManager.GetData(DataManager.DataManagerID.RXOtherCallLogs);
            for (int i = 0; i < rxOtherCallLogDataList.Count; i++)
            {
                sbDSC.Append("---------------------------------------------------");
                sbDSC.Append(Environment.NewLine);

                // Other-call logs are numbered with three digits, so the first entry prints "001",
                // unlike the two-digit numbering of the other two lists.
                string sNoNumber = (i + 1).ToString("D3");
                string sRXDate = rxOtherCallLogDataList[i].GetDateTimePrintString();
                string sCall = rxOtherCallLogDataList[i].GetCallPrintString();
                string sCategory = rxOtherCallLogDataList[i].GetCategoryPrintString();
                string sCallingMMSI = rxOtherCallLogDataList[i].GetCallingMMSIPrintString();
                string sTeleci = rxOtherCallLogDataList[i].GetTelec1PrintString();
                string sPositionCH = rxOtherCallLogDataList[i].GetPositionCHPrintString();
                string sPositionTime = rxOtherCallLogDataList[i].GetPositionTimePrintString();
                string sStatus = rxOtherCallLogDataList[i].GetStatusPrintString();

                sbDSC.Append(string.Format("No#.               : {0}", sNoNumber));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("RX Date            : {0}", sRXDate));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("CALL               : {0}", sCall));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("Category           : {0}", sCategory));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("Calling MMSI       : {0}", sCallingMMSI));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("1st Telec.         : {0}", sTeleci));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("Position / Channel : {0}", sPositionCH));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("Position Time      : {0}", sPositionTime));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append(string.Format("Status             : {0}", sStatus));
                sbDSC.Append(Environment.NewLine);

                sbDSC.Append("---------------------------------------------------");
                sbDSC.Append(Environment.NewLine);
            }

            sbDSC.Append(Environment.NewLine);

            return sbDSC.ToString();
        }

        /// <summary>
        /// Builds the advanced setup section. It shows a usable flag for each of the three channel
        /// groups and for EXP, then the starting TX power display, then the scan and dual-watch
        /// settings. The group labels come from resource format strings filled with each group's
        /// stored name.
        /// </summary>
        private static string getAdvancedSetupString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            sb.Append(getTitle(GALVORIO02Resources.Menu04));

            // Usable CH Group
            sb.Append("Usable CH Group");
            sb.Append(Environment.NewLine);
            // The stored group name fills {0} of the resource label. The stored usable value,
            // which elsewhere is read with Convert.ToBoolean, is turned from a bool into 0 or 1
            // before it is matched against UsableCHGroup.
            sb.Append(getStringAddIndent(string.Format(GALVORIO02Resources.LabelCHGroup1, dataManager.GetData(DataManager.DataManagerID.CHG1GroupName)), typeof(GALVORIO02Utility.UsableCHGroup), dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1)));
            sb.Append(getStringAddIndent(string.Format(GALVORIO02Resources.LabelCHGroup2, dataManager.GetData(DataManager.DataManagerID.CHG2GroupName)), typeof(GALVORIO02Utility.UsableCHGroup), dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2)));
            sb.Append(getStringAddIndent(string.Format(GALVORIO02Resources.LabelCHGroup3, dataManager.GetData(DataManager.DataManagerID.CHG3GroupName)), typeof(GALVORIO02Utility.UsableCHGroup), dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3)));
            sb.Append(getStringAddIndent("EXP CH", typeof(GALVORIO02Utility.UsableCHGroup), dataManager.GetData(DataManager.DataManagerID.UsableEXPCH)));

            // Starting TX Mode
            sb.Append("Starting TX Mode");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Tx Po Display", GALVORIO02Utility.TxPoDisplay, dataManager.GetData(DataManager.DataManagerID.TxPoDisplay)));

            // Scanning Function
            sb.Append("Scanning Function");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("SCAN", typeof(GALVORIO02Utility.Scan), dataManager.GetData(DataManager.DataManagerID.Scan)));
            sb.Append(getStringAddIndent("Dual Watch", typeof(GALVORIO02Utility.DualWatch), dataManager.GetData(DataManager.DataManagerID.DualWatch)));

            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// Builds the advanced DSC section as three subsections. The first two list, for each call
        /// type, one line per category: Distress, Urgency, Safety and Routine. Each line pairs an
        /// enable name with a power name. The third subsection prints the reply and ACK menu
        /// settings through enum lookups.
        /// </summary>
        private static string getAdvancedDscSetupString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            sb.Append(getTitle(GALVORIO02Resources.Menu04_01));

            // DSC Setup1
            sb.Append(getSubTitle("DSC Setup1"));

            // #ALL Ships Call
            sb.Append("ALL Ships Call");
            sb.Append(Environment.NewLine);
            // Each value is the enable name padded to 5, then "-  ", then the power name. For
            // example, "On" and "Low" would give "On   -  Low". An undefined stored value makes
            // getEnumName return an empty string, so the line keeps its shape, for example "     -
            // Low".
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.ALLShipsCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.ALLShipCallDistressEnable)), getEnumName(typeof(GALVORIO02Utility.ALLShipsCallDistressPower), dataManager.GetData(DataManager.DataManagerID.ALLShipCallDistressPower)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.ALLShipsCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.ALLShipCallUrgencyEnable)), getEnumName(typeof(GALVORIO02Utility.ALLShipsCallUrgencyPower), dataManager.GetData(DataManager.DataManagerID.ALLShipCallUrgencyPower)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.ALLShipsCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.ALLShipCallSafetyEnable)), getEnumName(typeof(GALVORIO02Utility.ALLShipsCallSafetyPower), dataManager.GetData(DataManager.DataManagerID.ALLShipCallSafetyPower)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.ALLShipsCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.ALLShipCallRoutineEnable)), getEnumName(typeof(GALVORIO02Utility.ALLShipsCallRoutinePower), dataManager.GetData(DataManager.DataManagerID.ALLShipCallRoutinePower)))));

            // #Individual Call
            sb.Append("Individual Call");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.IndividualCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.IndividualCallDistressEnable)), getEnumName(typeof(GALVORIO02Utility.IndividualCallDistressPower), dataManager.GetData(DataManager.DataManagerID.IndividualCallDistressPower)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.IndividualCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.IndividualCallUrgencyEnable)), getEnumName(typeof(GALVORIO02Utility.IndividualCallUrgencyPower), dataManager.GetData(DataManager.DataManagerID.IndividualCallUrgencyPower)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.IndividualCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.IndividualCallSafetyEnable)), getEnumName(typeof(GALVORIO02Utility.IndividualCallSafetyPower), dataManager.GetData(DataManager.DataManagerID.IndividualCallSafetyPower)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.IndividualCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.IndividualCallRoutineEnable)), getEnumName(typeof(GALVORIO02Utility.IndividualCallRoutinePower), dataManager.GetData(DataManager.DataManagerID.IndividualCallRoutinePower)))));

            // #Group Call
            sb.Append("Group Call");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.GroupCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.GroupCallDistressEnable)), getEnumName(typeof(GALVORIO02Utility.GroupCallDistressPower), dataManager.GetData(DataManager.DataManagerID.GroupCallDistressPower)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.GroupCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.GroupCallUrgencyEnable)), getEnumName(typeof(GALVORIO02Utility.GroupCallUrgencyPower), dataManager.GetData(DataManager.DataManagerID.GroupCallUrgencyPower)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.GroupCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.GroupCallSafetyEnable)), getEnumName(typeof(GALVORIO02Utility.GroupCallSafetyPower), dataManager.GetData(DataManager.DataManagerID.GroupCallSafetyPower)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.GroupCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.GroupCallRoutineEnable)), getEnumName(typeof(GALVORIO02Utility.GroupCallRoutinePower), dataManager.GetData(DataManager.DataManagerID.GroupCallRoutinePower)))));

            // #Position Request Call
            sb.Append("Position Request Call");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.PositionRequestCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallDistressEnable)), getEnumName(typeof(GALVORIO02Utility.PositionRequestCallDistressPower), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallDistressPower)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.PositionRequestCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyEnable)), getEnumName(typeof(GALVORIO02Utility.PositionRequestCallUrgencyPower), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyPower)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.PositionRequestCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallSafetyEnable)), getEnumName(typeof(GALVORIO02Utility.PositionRequestCallSafetyPower), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallSafetyPower)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.PositionRequestCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallRoutineEnable)), getEnumName(typeof(GALVORIO02Utility.PositionRequestCallRoutinePower), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallRoutinePower)))));

            sb.Append(Environment.NewLine);

            // DSC Setup2
            sb.Append(getSubTitle("DSC Setup2"));

            // #Position Report Call
            sb.Append("Position Report Call");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.PositionReportCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.PositionReportCallDistressEnable)), getEnumName(typeof(GALVORIO02Utility.PositionReportCallDistressPower), dataManager.GetData(DataManager.DataManagerID.PositionReportCallDistressPower)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.PositionReportCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.PositionReportCallUrgencyEnable)), getEnumName(typeof(GALVORIO02Utility.PositionReportCallUrgencyPower), dataManager.GetData(DataManager.DataManagerID.PositionReportCallUrgencyPower)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.PositionReportCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.PositionReportCallSafetyEnable)), getEnumName(typeof(GALVORIO02Utility.PositionReportCallSafetyPower), dataManager.GetData(DataManager.DataManagerID.PositionReportCallSafetyPower)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.PositionReportCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.PositionReportCallRoutineEnable)), getEnumName(typeof(GALVORIO02Utility.PositionReportCallRoutinePower), dataManager.GetData(DataManager.DataManagerID.PositionReportCallRoutinePower)))));

            // #Test Call
            sb.Append("Test Call");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.TestCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.TestCallDistressEnable)), getEnumName(typeof(GALVORIO02Utility.TestCallDistressPower), dataManager.GetData(DataManager.DataManagerID.TestCallDistressPower)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.TestCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.TestCallUrgencyEnable)), getEnumName(typeof(GALVORIO02Utility.TestCallUrgencyPower), dataManager.GetData(DataManager.DataManagerID.TestCallUrgencyPower)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.TestCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.TestCallSafetyEnable)), getEnumName(typeof(GALVORIO02Utility.TestCallSafetyPower), dataManager.GetData(DataManager.DataManagerID.TestCallSafetyPower)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}-  {1}", getEnumName(typeof(GALVORIO02Utility.TestCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.TestCallRoutineEnable)), getEnumName(typeof(GALVORIO02Utility.TestCallRoutinePower), dataManager.GetData(DataManager.DataManagerID.TestCallRoutinePower)))));

            sb.Append(Environment.NewLine);

            // DSC Setup3
            sb.Append(getSubTitle("DSC Setup3"));
            sb.Append(getString("Individual Reply Menu", typeof(GALVORIO02Utility.IndividualReplyMenu), dataManager.GetData(DataManager.DataManagerID.IndividualReplyMenu)));
            sb.Append(getString("Individual ACK Menu", typeof(GALVORIO02Utility.IndividualACKMenu), dataManager.GetData(DataManager.DataManagerID.IndividualACKMenu)));
            sb.Append(getString("Position Reply Menu", typeof(GALVORIO02Utility.PositionReplyMenu), dataManager.GetData(DataManager.DataManagerID.PositionReplyMenu)));

            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// Returns only the ATIS title line; both ATIS sections start with it.
        /// </summary>
        private static string getATISSetupTitleString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(getTitle(GALVORIO02Resources.Menu01_07));

            return sb.ToString();
        }

        /// <summary>
        /// Prints the usable ATIS setting for each of the three channel groups, labelled with the
        /// stored group names, followed by the ATIS code. It has no title, so callers add one. The
        /// stored ATIS values are looked up in an int-keyed table and must therefore be stored as
        /// int or bool.
        /// </summary>
        private static string getATISSetupUserSettingString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            // Usable ATIS CH Group
            sb.Append("Usable ATIS CH Group" + Environment.NewLine);
            sb.Append(getStringAddIndent(string.Format(GALVORIO02Resources.LabelCHGroup1, dataManager.GetData(DataManager.DataManagerID.CHG1GroupName)), GALVORIO02Utility.UsableATISCHGroup, dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup1)));
            sb.Append(getStringAddIndent(string.Format(GALVORIO02Resources.LabelCHGroup2, dataManager.GetData(DataManager.DataManagerID.CHG2GroupName)), GALVORIO02Utility.UsableATISCHGroup, dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup2)));
            sb.Append(getStringAddIndent(string.Format(GALVORIO02Resources.LabelCHGroup3, dataManager.GetData(DataManager.DataManagerID.CHG3GroupName)), GALVORIO02Utility.UsableATISCHGroup, dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup3)));

            // ATIS Code
            sb.Append(getString("ATIS Code", (string)dataManager.GetData(DataManager.DataManagerID.ATISCode)));

            return sb.ToString();
        }

        /// <summary>
        /// The user-facing ATIS section. It prints no enable line, because the GALVORIO03 entry
        /// point adds this section only when ATISEnable is true.
        /// </summary>
        private static string getATISSetupString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(getATISSetupTitleString());
            sb.Append(getATISSetupUserSettingString());
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// The dealer ATIS section always prints the enable state, then adds the user settings only
        /// when it is enabled, so a disabled radio shows just the title and "ATIS Enable: False".
        /// </summary>
        private static string getATISSetupStringForDealer()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            sb.Append(getATISSetupTitleString());
            
            bool atisEnable = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.ATISEnable));
            // bool.ToString gives "True" or "False", which is the text printed after the label.
            sb.Append(getString("ATIS Enable", atisEnable.ToString()));
            if (atisEnable)
            {
                sb.Append(getATISSetupUserSettingString());
            }
            sb.Append(Environment.NewLine);
            return sb.ToString();
        }

        /// <summary>
        /// Builds the advanced usable-channels section. For each usable group it prints a full
        /// table from that group's ...ALL list, showing enable, RX and TX frequency, simplex or
        /// duplex, name, power level, power-up and intership settings. A weather table follows when
        /// the WeatherChannel list is non-empty, with its rows taken from the WeatherChannelALL
        /// list.
        /// </summary>
        private static string getAdvancedUsableChannelsString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            sb.Append(getTitle(GALVORIO02Resources.Menu04_03));

            // Channels: Channel Group1
            bool usaCHGroup1 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1));
            if (usaCHGroup1)
            {
                sb.Append(getSubTitle("CH Group1"));
                sb.Append("CH       ENABLE   RX[MHz]    TX[MHz]    SIMP/DUP  CHANNEL NAME       PO     P-UP   INTERSHIP CH" + Environment.NewLine);
                sb.Append("-------  -------  ---------  ---------  --------  -----------------  -----  -----  ------------" + Environment.NewLine);

                List<ChannelData> cdArr = (List<ChannelData>)dataManager.GetData(DataManager.DataManagerID.ChannelGroup1ALL);
                foreach (ChannelData cd in cdArr)
                {
                    string strEnable = string.Empty;

                    // Any non-zero Enable value prints "On"; zero leaves the column blank rather
                    // than printing "Off".
                    bool enable = Convert.ToBoolean(cd.Enable);
                    if (enable)
                    {
                        strEnable = "On";
                    }

                    string rxFreqForPrint;
                    // SIMPLEX CASE
                    if (cd.SIMPDUP == 0)
                    {
                        rxFreqForPrint = cd.FrequencyRxSIMP;
                    }
                    // DUPLEX CASE
                    else
                    {
                        if (!String.IsNullOrEmpty(cd.FrequencyRxDUP))
                        {
                            rxFreqForPrint = cd.FrequencyRxDUP;
                        }
                        else
                        {
                            rxFreqForPrint = cd.FrequencyRxSIMP;
                        }
                    }

                    string strRxFrequency;
                    if (!String.IsNullOrEmpty(rxFreqForPrint))
                    {
                        // As in getFrequencyString, a dot goes after the third digit, so "157050"
                        // becomes "157.050". A string shorter than three characters would make
                        // Insert throw.
                        strRxFrequency = rxFreqForPrint.Insert(3, ".");
                    }
                    else
                    {
                        strRxFrequency = "---.---";
                    }

                    string strTxFrequency;
                    if (!String.IsNullOrEmpty(cd.FrequencyTx))
                    {
                        strTxFrequency = cd.FrequencyTx.Insert(3, ".");
                    }
                    else
                    {
                        strTxFrequency = "---.---";
                    }
                    // A TXPO of 0 replaces the transmit frequency with "---", even when a
                    // frequency is stored, so this check must stay after the formatting above.
                    if (cd.TXPO == 0)
                    {
                        strTxFrequency = "---";
                    }

                    string strPUP = string.Empty;
                    // The power-up column is filled only for channels at the low power value;
                    // every other power level leaves it blank.
                    if (cd.TXPO == GALVORIO02Utility.TXPO_LOW_VALUE)
                    {
                        // Enum.Parse on a numeric string returns that number as the enum value
                        // even when no member is defined, and ToString then prints the number
                        // instead of a name.
                        strPUP = Enum.Parse(typeof(GALVORIO02Utility.PUP), cd.PUP.ToString()).ToString();
                    }

                    // SIMPDUP
                    string strSIMPDUP = Enum.Parse(typeof(GALVORIO02Utility.UsableCHFreqSIMPDUP), cd.SIMPDUP.ToString()).ToString();

                    // InterShipCH
                    string strIntershipCH = string.Empty;
                    // An intership value of zero leaves the column blank; non-zero values print
                    // through UsableCHInterShipCH.
                    if (Convert.ToBoolean(cd.InterShipCH))
                    {
                        strIntershipCH = Enum.Parse(typeof(GALVORIO02Utility.UsableCHInterShipCH), cd.InterShipCH.ToString()).ToString();
                    }

                    // The field widths 9, 9, 11, 11, 10, 19, 7, 7 and 12 equal each header dash
                    // run plus two spaces, so rows line up under the header. Values longer than
                    // their field push the later columns to the right.
                    sb.Append(String.Format("{0,-9}{1,-9}{2,-11}{3,-11}{4,-10}{5,-19}{6,-7}{7,-7}{8,-12}",
                                            cd.CHDisp,
                                            strEnable,
                                            strRxFrequency,
                                            strTxFrequency,
                                            strSIMPDUP,
                                            cd.Name,
                                            GALVORIO02Utility.TXPO[cd.TXPO],
                                            strPUP,
                                            strIntershipCH));

                    sb.Append(Environment.NewLine);
                }

                sb.Append(Environment.NewLine);
            }

            // Channels: Channel Group2
            bool usaCHGroup2 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2));
            if (usaCHGroup2)
            {
                sb.Append(getSubTitle("CH Group2"));
                sb.Append("CH       ENABLE   RX[MHz]    TX[MHz]    SIMP/DUP  CHANNEL NAME       PO     P-UP   INTERSHIP CH" + Environment.NewLine);
                sb.Append("-------  -------  ---------  ---------  --------  -----------------  -----  -----  ------------" + Environment.NewLine);

                List<ChannelData> cdArr = (List<ChannelData>)dataManager.GetData(DataManager.DataManagerID.ChannelGroup2ALL);
                foreach (ChannelData cd in cdArr)
                {
                    string strEnable = string.Empty;

                    bool enable = Convert.ToBoolean(cd.Enable);
                    if (enable)
                    {
                        strEnable = "On";
                    }

                    string rxFreqForPrint;
                    // SIMPLEX CASE
                    if (cd.SIMPDUP == 0)
                    {
                        rxFreqForPrint = cd.FrequencyRxSIMP;
                    }
                    // DUPLEX CASE
                    else
                    {
                        if (!String.IsNullOrEmpty(cd.FrequencyRxDUP))
                        {
                            rxFreqForPrint = cd.FrequencyRxDUP;
                        }
                        else
                        {
                            rxFreqForPrint = cd.FrequencyRxSIMP;
                        }
                    }
                    string strRxFrequency;
                    if (!String.IsNullOrEmpty(rxFreqForPrint))
                    {
                        strRxFrequency = rxFreqForPrint.Insert(3, ".");
                    }
                    else
                    {
                        strRxFrequency = "---.---";
                    }

                    string strTxFrequency;
                    if (!String.IsNullOrEmpty(cd.FrequencyTx))
                    {
                        strTxFrequency = cd.FrequencyTx.Insert(3, ".");
                    }
                    else
                    {
                        strTxFrequency = "---.---";
                    }
                    if (cd.TXPO == 0)
                    {
                        strTxFrequency = "---";
                    }

                    string strPUP = string.Empty;
                    if (cd.TXPO == GALVORIO02Utility.TXPO_LOW_VALUE)
                    {
                        strPUP = Enum.Parse(typeof(GALVORIO02Utility.PUP), cd.PUP.ToString()).ToString();
                    }

                    // SIMPDUP
                    string strSIMPDUP = Enum.Parse(typeof(GALVORIO02Utility.UsableCHFreqSIMPDUP), cd.SIMPDUP.ToString()).ToString();

                    // InterShipCH
                    string strIntershipCH = string.Empty;
                    if (Convert.ToBoolean(cd.InterShipCH))
                    {
                        strIntershipCH = Enum.Parse(typeof(GALVORIO02Utility.UsableCHInterShipCH), cd.InterShipCH.ToString()).ToString();
                    }

                    sb.Append(String.Format("{0,-9}{1,-9}{2,-11}{3,-11}{4,-10}{5,-19}{6,-7}{7,-7}{8,-12}",
                                            cd.CHDisp,
                                            strEnable,
                                            strRxFrequency,
                                            strTxFrequency,
                                            strSIMPDUP,
                                            cd.Name,
                                            GALVORIO02Utility.TXPO[cd.TXPO],
                                            strPUP,
                                            strIntershipCH));

                    sb.Append(Environment.NewLine);
                }

                sb.Append(Environment.NewLine);
            }

            // Channels: Channel Group3
            bool usaCHGroup3 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3));
            if (usaCHGroup3)
            {
                sb.Append(getSubTitle("CH Group3"));
                sb.Append("CH       ENABLE   RX[MHz]    TX[MHz]    SIMP/DUP  CHANNEL NAME       PO     P-UP   INTERSHIP CH" + Environment.NewLine);
                sb.Append("-------  -------  ---------  ---------  --------  -----------------  -----  -----  ------------" + Environment.NewLine);

                List<ChannelData> cdArr = (List<ChannelData>)dataManager.GetData(DataManager.DataManagerID.ChannelGroup3ALL);
                foreach (ChannelData cd in cdArr)
                {
                    string strEnable = string.Empty;

                    bool enable = Convert.ToBoolean(cd.Enable);
                    if (enable)
                    {
                        strEnable = "On";
                    }

                    string rxFreqForPrint;
                    // SIMPLEX CASE
                    if (cd.SIMPDUP == 0)
                    {
                        rxFreqForPrint = cd.FrequencyRxSIMP;
                    }
                    // DUPLEX CASE
                    else
                    {
                        if (!String.IsNullOrEmpty(cd.FrequencyRxDUP))
                        {
                            rxFreqForPrint = cd.FrequencyRxDUP;
                        }
                        else
                        {
                            rxFreqForPrint = cd.FrequencyRxSIMP;
                        }
                    }
                    string strRxFrequency;
                    if (!String.IsNullOrEmpty(rxFreqForPrint))
                    {
                        strRxFrequency = rxFreqForPrint.Insert(3, ".");
                    }
                    else
                    {
                        strRxFrequency = "---.---";
                    }

                    string strTxFrequency;
                    if (!String.IsNullOrEmpty(cd.FrequencyTx))
                    {
                        strTxFrequency = cd.FrequencyTx.Insert(3, ".");
                    }
                    else
                    {
                        strTxFrequency = "---.---";
                    }
                    if (cd.TXPO == 0)
                    {
                        strTxFrequency = "---";
                    }

                    string strPUP = string.Empty;
                    if (cd.TXPO == GALVORIO02Utility.TXPO_LOW_VALUE)
                    {
                        strPUP = Enum.Parse(typeof(GALVORIO02Utility.PUP), cd.PUP.ToString()).ToString();
                    }

                    // SIMPDUP
                    string strSIMPDUP = Enum.Parse(typeof(GALVORIO02Utility.UsableCHFreqSIMPDUP), cd.SIMPDUP.ToString()).ToString();

                    // InterShipCH
                    string strIntershipCH = string.Empty;
                    if (Convert.ToBoolean(cd.InterShipCH))
                    {
                        strIntershipCH = Enum.Parse(typeof(GALVORIO02Utility.UsableCHInterShipCH), cd.InterShipCH.ToString()).ToString();
                    }

                    sb.Append(String.Format("{0,-9}{1,-9}{2,-11}{3,-11}{4,-10}{5,-19}{6,-7}{7,-7}{8,-12}",
                                            cd.CHDisp,
                                            strEnable,
                                            strRxFrequency,
                                            strTxFrequency,
                                            strSIMPDUP,
                                            cd.Name,
                                            GALVORIO02Utility.TXPO[cd.TXPO],
                                            strPUP,
                                            strIntershipCH));
                    sb.Append(Environment.NewLine);
                }

                sb.Append(Environment.NewLine);
            }

            // Channels: WEATHER Channel Group
            bool wxChannelsListFlag = ((List<WeatherChannelData>)dataManager.GetData(DataManager.DataManagerID.WeatherChannel)).Count > 0;
            if (wxChannelsListFlag)
            {
                sb.Append(getSubTitle("WX CH Group"));
                sb.Append("CH       ENABLE   RX[MHz]    CHANNEL NAME" + Environment.NewLine);
                sb.Append("-------  -------  ---------  -----------------" + Environment.NewLine);

                List<WeatherChannelData> wccArr = (List<WeatherChannelData>)dataManager.GetData(DataManager.DataManagerID.WeatherChannelALL);
                for (int i = 0; i < wccArr.Count; i++)
                {
                    string strEnable = string.Empty;

                    bool enable = Convert.ToBoolean(wccArr[i].Enable);
                    if (enable)
                    {
                        strEnable = "On";
                    }

                    string strFrequency;
                    if (!String.IsNullOrEmpty(wccArr[i].Frequency))
                    {
                        strFrequency = wccArr[i].Frequency.Insert(3, ".");
                    }
                    else
                    {
                        strFrequency = "---.---";
                    }

                    // Weather rows are numbered by list position from "01". The widths 9, 9, 11
                    // and 17 match the header dash runs plus spacing.
                    sb.Append(String.Format("{0,-9}{1,-9}{2,-11}{3,-17}",
                                            (i + 1).ToString("D2"),
                                            strEnable,
                                            strFrequency,
                                            wccArr[i].Name));
                    sb.Append(Environment.NewLine);
                }

                sb.Append(Environment.NewLine);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Builds the standalone EXP channel table. Each row shows an EXP label, the stored CH
        /// text, RX and TX frequencies, name, a low-power-only name, and a power-up name that
        /// appears only when low-power-only is set. An empty list prints just the title and
        /// headers.
        /// </summary>
        private static string getEXPChannelsString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = GALVORIO02Utility.GetDataManager();

            sb.Append(getTitle(GALVORIO02Resources.Menu05));

            sb.Append("         CH    RX[MHz]    TX[MHz]    CHANNEL NAME       LO PO    P-UP" + Environment.NewLine);
            sb.Append("-------  ----  ---------  ---------  -----------------  -------  -------" + Environment.NewLine);

            List<EXPChannelData> echsList = (List<EXPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListEXPChannels);

            foreach (EXPChannelData echs in echsList)
            {
                // The label is built from the stored zero-based index, so Index 0 prints "EXP01"
                // and Index 9 prints "EXP10".
                string strExpChannel = "EXP" + (echs.Index + 1).ToString("D2");
                string strRxFrequency, strTxFrequency;

                if (!String.IsNullOrEmpty(echs.FrequencyRX))
                {
                    strRxFrequency = echs.FrequencyRX.Insert(3, ".");
                }
                else
                {
                    strRxFrequency = "---.---";
                }

                if (!String.IsNullOrEmpty(echs.FrequencyTX))
                {
                    strTxFrequency = echs.FrequencyTX.Insert(3, ".");
                }
                else
                {
                    strTxFrequency = "---.---";
                }

                // Enum.Parse on the numeric string returns an enum value even when no member is
                // defined, and ToString then prints the number instead of a name.
                string strLowPower = Enum.Parse(typeof(GALVORIO02Utility.EXPChannelLowPowerOnly), echs.LowPowerOnly.ToString()).ToString();

                string strPowerUp = string.Empty;
                // Convert.ToByte(true) is 1, so the power-up name is shown only when LowPowerOnly
                // is exactly 1.
                if (echs.LowPowerOnly == Convert.ToByte(true))
                {
                    strPowerUp = Enum.Parse(typeof(GALVORIO02Utility.EXPChannelPowerUp), echs.PowerUp.ToString()).ToString();
                }

                // The widths 9, 6, 11, 11, 19, 9 and 7 line up with the header's dash runs; the
                // first header column is blank above the EXP labels.
                sb.Append(String.Format("{0,-9}{1,-6}{2,-11}{3,-11}{4,-19}{5,-9}{6,-7}",
                                        strExpChannel,
                                        echs.CH,
                                        strRxFrequency,
                                        strTxFrequency,
                                        echs.ChannelName,
                                        strLowPower,
                                        strPowerUp));

                sb.Append(Environment.NewLine);
            }

            return sb.ToString();
        }
    }
}
