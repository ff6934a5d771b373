/*
 * Turns one received non-distress DSC call log entry into display text: geographic, all-ships,
 * group and individual calls. The properties hold decoded fields. Each Get*String method resolves
 * numeric codes through the GALVORIO02Utility dictionaries and looks up names in the shared
 * DataManager. The resulting two-line text is for the screen, and each Get*PrintString flattens it
 * by replacing Environment.NewLine with a space. Several methods combine Format, Telec1, Telec2
 * and EOS to pick which text applies, so the same field can render differently depending on the
 * call type.
 */
using System;
using System.Globalization;

namespace SYVILIA
{
    internal class RXOtherCallLogData
    {
        #region プロパティ

        internal byte[] LogByteData;

        internal int Index { get; set; }

        internal int NoReadStatus { get; set; }

        internal DateTime RXDate { get; set; }

        /// <summary>
        /// Key into GALVORIO02Utility.DSCLogDataFormat. It selects the branch in GetCallString,
        /// GetPositionCHString and GetStatusString.
        /// </summary>
        internal int Format { get; set; }

        internal string MMSI { get; set; }

        internal int Category { get; set; }

        /// <summary>
        /// Key into GALVORIO02Utility.DSCLogDataTelec1. For individual calls it picks the call
        /// label and decides whether a position or a channel is shown.
        /// </summary>
        internal int Telec1 { get; set; }

        internal int Telec2 { get; set; }

        /// <summary>
        /// Channel number. The value -1 means no channel, and GetPositionCHString then shows
        /// nothing.
        /// </summary>
        internal int CH { get; set; }

        /// <summary>
        /// Used only for group-format calls, to look up the group name in the DataManager.
        /// </summary>
        internal string GroupMMSI { get; set; }

        internal int Status { get; set; }

        internal string PositionTimeH { get; set; }

        internal string PositionTimeM { get; set; }

        internal string PositionLat { get; set; }

        /// <summary>
        /// Character code of the latitude hemisphere letter. It is shown only when the value is
        /// defined in GALVORIO02Utility.NS.
        /// </summary>
        internal byte PositionLatNS { get; set; }

        internal string PositionLon { get; set; }

        internal byte PositionLonEW { get; set; }

        /// <summary>
        /// Key into GALVORIO02Utility.DSCLogDataEOS. Its RQ, BQ and EOS labels choose between the
        /// request, reply/acknowledge and report wording.
        /// </summary>
        internal int EOS { get; set; }
        #endregion

        #region DSCログString

        internal string GetDateTimeUIString()
        {
            CultureInfo enUS = new CultureInfo("en-US");
            // Unlike the distress entry, this inserts Environment.NewLine into the format string,
            // so the print replace works on it. "HH" is the 24-hour clock.
            return RXDate.ToString("MMM dd, yyyy" + Environment.NewLine + "HH:mm", enUS) + " UTC";
        }

        /// <summary>
        /// Uses its own single-line pattern with the same fields as the UI version, so both show
        /// the same date and time.
        /// </summary>
        internal string GetDateTimePrintString()
        {
            CultureInfo enUS = new CultureInfo("en-US");
            return RXDate.ToString("MMM dd, yyyy HH:mm", enUS) + " UTC";
        }

        /// <summary>
        /// Maps the format to a label. Geographic and all-ships show the format label alone, and
        /// group adds the group name on a second line when it is known. Individual calls depend on
        /// both Telec1 and EOS. Any unknown code, or an individual combination not listed, returns
        /// an empty string.
        /// </summary>
        internal string GetCallString()
        {
            string result = string.Empty;

            if (!GALVORIO02Utility.DSCLogDataFormat.ContainsKey(Format))
            {
                return result;
            }

            string format = GALVORIO02Utility.DSCLogDataFormat[Format];

            if (format.Equals(GALVORIO02Utility.DSCLOGDATA_FORMAT_GEOGRAPHIC))
            {
                result = format;
            }
            else if (format.Equals(GALVORIO02Utility.DSCLOGDATA_FORMAT_ALLSHIPS))
            {
                result = format;
            }
            else if (format.Equals(GALVORIO02Utility.DSCLOGDATA_FORMAT_GROUP))
            {
                result = format;

                DataManager dm = GALVORIO02Utility.GetDataManager();

                // A group MMSI missing from the DataManager leaves just the format label.
                GroupData group = dm.GetGroupDataByMMSI(GroupMMSI);
                if (group == null)
                {
                    return result;
                }

                result = result + Environment.NewLine + "[" + group.GroupName + "]";
            }
            else if (format.Equals(GALVORIO02Utility.DSCLOGDATA_FORMAT_INDIVIDUAL))
            {
                // Both Telec1 and EOS must be known before any individual label is chosen.
                // Otherwise the call column stays empty.
                if (!GALVORIO02Utility.DSCLogDataTelec1.ContainsKey(Telec1))
                {
                    return result;
                }

                string telec1 = GALVORIO02Utility.DSCLogDataTelec1[Telec1];

                if (!GALVORIO02Utility.DSCLogDataEOS.ContainsKey(EOS))
                {
                    return result;
                }

                string eos = GALVORIO02Utility.DSCLogDataEOS[EOS];

                // For a voice (F3E/G3E) call the label is the format name itself: a request shows
                // it alone, and a BQ end adds the acknowledge text.
                if (telec1.Equals(GALVORIO02Utility.DSCLOGDATA_TELEC1_F3EG3E))
                {
                    if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_RQ))
                    {
                        result = format;
                    }
                    else if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_BQ))
                    {
                        result = format + Environment.NewLine +
                            GALVORIO02Utility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
                else if (telec1.Equals(GALVORIO02Utility.DSCLOGDATA_TELEC1_POLLING))
                {
                    if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_RQ))
                    {
                        result = GALVORIO02Utility.DSCLOGDATA_TELEC1_POLLING;
                    }
                    else if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_BQ))
                    {
                        result = GALVORIO02Utility.DSCLOGDATA_TELEC1_POLLING + Environment.NewLine +
                            GALVORIO02Utility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
                else if (telec1.Equals(GALVORIO02Utility.DSCLOGDATA_TELEC1_TESTCALL))
                {
                    if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_RQ))
                    {
                        result = GALVORIO02Utility.DSCLOGDATA_TELEC1_TESTCALL;
                    }
                    else if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_BQ))
                    {
                        result = GALVORIO02Utility.DSCLOGDATA_TELEC1_TESTCALL + Environment.NewLine +
                            GALVORIO02Utility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
                else if (telec1.Equals(GALVORIO02Utility.DSCLOGDATA_TELEC1_POSITION))
                {
                    if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_RQ))
                    {
                        result = GALVORIO02Utility.DSCLOGDATA_TELEC1_POSITION + Environment.NewLine +
                            GALVORIO02Utility.DSCLOGDATA_EOS_RQ_STR_REQUEST;
                    }
                    else if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_BQ))
                    {
                        result = GALVORIO02Utility.DSCLOGDATA_TELEC1_POSITION + Environment.NewLine +
                            GALVORIO02Utility.DSCLOGDATA_EOS_BQ_STR_REPLY;
                    }
                    else if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_EOS))
                    {
                        result = GALVORIO02Utility.DSCLOGDATA_TELEC1_POSITION + Environment.NewLine +
                            GALVORIO02Utility.DSCLOGDATA_EOS_EOS_STR_REPORT;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Same flattening as every print method. For example, Position + NewLine + the reply text
        /// becomes "&lt;position&gt; &lt;reply&gt;".
        /// </summary>
        internal string GetCallPrintString()
        {
            string text = GetCallString();
            text = text.Replace(Environment.NewLine, " ");
            return text;
        }

        /// <summary>
        /// Returns an empty string for an unknown Category code.
        /// </summary>
        internal string GetCategoryString()
        {
            string result = string.Empty;

            if (!GALVORIO02Utility.DSCLogDataCategory.ContainsKey(Category))
            {
                return result;
            }

            result = GALVORIO02Utility.DSCLogDataCategory[Category];

            return result;
        }

        internal string GetCategoryPrintString()
        {
            string text = GetCategoryString();
            text = text.Replace(Environment.NewLine, " ");
            return text;
        }

        /// <summary>
        /// An empty or null MMSI gives an empty string. Otherwise the MMSI is returned, with
        /// "[name]" on a second line when the DataManager has an individual entry for it.
        /// </summary>
        internal string GetCallingMMSIString()
        {
            string result = string.Empty;

            if (string.IsNullOrEmpty(MMSI))
            {
                return result;
            }

            result = MMSI;

            DataManager dm = GALVORIO02Utility.GetDataManager();

            IndividualData individualData = dm.GetIndividualDataByMMSI(MMSI);
            if (individualData == null)
            {
                return result;
            }
            result = result + Environment.NewLine + "[" + individualData.IndividualName + "]";

            return result;
        }

        internal string GetCallingMMSIPrintString()
        {
            string text = GetCallingMMSIString();
            text = text.Replace(Environment.NewLine, " ");
            return text;
        }

        /// <summary>
        /// Unknown Telec1 codes give an empty string.
        /// </summary>
        internal string GetTelec1String()
        {
            string result = string.Empty;

            if (GALVORIO02Utility.DSCLogDataTelec1.ContainsKey(Telec1))
            {
                result = GALVORIO02Utility.DSCLogDataTelec1[Telec1];
            }

            return result;
        }

        internal string GetTelec1PrintString()
        {
            string text = GetTelec1String();
            text = text.Replace(Environment.NewLine, " ");
            return text;
        }

        /// <summary>
        /// This column shows either a position or a channel. A position is shown only for
        /// individual position calls that are not requests. Every other call shows the channel.
        /// </summary>
        internal string GetPositionCHString()
        {
            string result = string.Empty;

            // Unknown codes become empty strings, so the Equals checks below simply fail instead
            // of throwing.
            string format = string.Empty;
            if (GALVORIO02Utility.DSCLogDataFormat.ContainsKey(Format))
            {
                format = GALVORIO02Utility.DSCLogDataFormat[Format];
            }

            string telec1 = string.Empty;
            if (GALVORIO02Utility.DSCLogDataTelec1.ContainsKey(Telec1))
            {
                telec1 = GALVORIO02Utility.DSCLogDataTelec1[Telec1];
            }

            string eos = string.Empty;
            if (GALVORIO02Utility.DSCLogDataEOS.ContainsKey(EOS))
            {
                eos = GALVORIO02Utility.DSCLogDataEOS[EOS];
            }

            if (format.Equals(GALVORIO02Utility.DSCLOGDATA_FORMAT_INDIVIDUAL) &&
                telec1.Equals(GALVORIO02Utility.DSCLOGDATA_TELEC1_POSITION))
            {
                // A position request carries no position to show, so the column is left empty.
                if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_RQ))
                {
                    result = string.Empty;
                }
                else
                {
                    // The coordinates are formatted in the location format currently stored in the
                    // DataManager. The boolean passed to CreateUIText is true for latitude and
                    // false for longitude.
                    DataManager dm = GALVORIO02Utility.GetDataManager();

                    string posLat = string.Empty;
                    GALVORIO02Utility.CreateUIText(
                        PositionLat,
                        (GALVORIO02Utility.LocationFormatType)dm.GetData(DataManager.DataManagerID.LocationFormat),
                        true,
                        out posLat
                        );

                    string posLatNS = string.Empty;
                    // An undefined hemisphere byte leaves the letter empty rather than printing an
                    // arbitrary character.
                    if (Enum.IsDefined(typeof(GALVORIO02Utility.NS), PositionLatNS))
                    {
                        posLatNS = Convert.ToChar(PositionLatNS).ToString();
                    }

                    string posLon = string.Empty;
                    GALVORIO02Utility.CreateUIText(
                        PositionLon,
                        (GALVORIO02Utility.LocationFormatType)dm.GetData(DataManager.DataManagerID.LocationFormat),
                        false,
                        out posLon
                        );

                    string posLonEW = string.Empty;
                    if (Enum.IsDefined(typeof(GALVORIO02Utility.EW), PositionLonEW))
                    {
                        posLonEW = Convert.ToChar(PositionLonEW).ToString();
                    }

                    // Two lines are produced even when the coordinate parts are empty.
                    result = posLat + " " + posLatNS + Environment.NewLine +
                            posLon + " " + posLonEW;
                }
            }
            else
            {
                // "D2" pads to at least two digits: CH 6 gives "CH: 06" and CH 16 gives "CH: 16".
                // The value -1 yields an empty string.
                if (CH != -1)
                {
                    result = "CH: " + CH.ToString("D2");
                }
            }

            return result;
        }

        internal string GetPositionCHPrintString()
        {
            string text = GetPositionCHString();
            text = text.Replace(Environment.NewLine, " ");
            return text;
        }

        /// <summary>
        /// Both parts must be non-empty. Each is left-padded to two digits, so "7" and "30" give
        /// "07:30 UTC". Longer strings are not trimmed.
        /// </summary>
        internal string GetPositionTimeString()
        {
            string result = string.Empty;

            if (!string.IsNullOrEmpty(PositionTimeH) && !string.IsNullOrEmpty(PositionTimeM))
            {
                string posTimeH = PositionTimeH.PadLeft(2, '0');
                string posTimeM = PositionTimeM.PadLeft(2, '0');
                result = string.Format("{0}:{1} UTC", posTimeH, posTimeM);
            }

            return result;
        }

        internal string GetPositionTimePrintString()
        {
            string text = GetPositionTimeString();
            text = text.Replace(Environment.NewLine, " ");
            return text;
        }

        /// <summary>
        /// Normally returns the Status label, or an empty string if that code is unknown. An
        /// individual call ending in BQ with Telec1 "unable to comply" instead leads with the
        /// Telec2 reason.
        /// </summary>
        internal string GetStatusString()
        {
            string result = string.Empty;
            string telec1 = string.Empty;
            string telec2 = string.Empty;
            string status = string.Empty;
            string eos = string.Empty;
            string format = string.Empty;

            // All five lookups run first, so an unknown code becomes an empty string and the
            // branch tests below compare against that.
            if (GALVORIO02Utility.DSCLogDataTelec1.ContainsKey(Telec1))
            {
                telec1 = GALVORIO02Utility.DSCLogDataTelec1[Telec1];
            }

            if (GALVORIO02Utility.DSCLogDataTelec2.ContainsKey(Telec2))
            {
                telec2 = GALVORIO02Utility.DSCLogDataTelec2[Telec2];
            }

            if (GALVORIO02Utility.DSCLogDataStatus.ContainsKey(Status))
            {
                status = GALVORIO02Utility.DSCLogDataStatus[Status];
            }

            if (GALVORIO02Utility.DSCLogDataEOS.ContainsKey(EOS))
            {
                eos = GALVORIO02Utility.DSCLogDataEOS[EOS];
            }

            if (GALVORIO02Utility.DSCLogDataFormat.ContainsKey(Format))
            {
                format = GALVORIO02Utility.DSCLogDataFormat[Format];
            }

            if (format.Equals(GALVORIO02Utility.DSCLOGDATA_FORMAT_INDIVIDUAL) &&
                eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_BQ))
            {
                if (telec1.Equals(GALVORIO02Utility.DSCLOGDATA_TELEC1_UNABLETOCOMPLY))
                {
                    // Trace of the unable-to-comply case: with both reason and status it gives
                    // reason + NewLine + status; with only a reason it gives the reason; with no
                    // reason it gives the status, which may itself be empty.
                    if (!string.IsNullOrEmpty(telec2))
                    {
                        if (!string.IsNullOrEmpty(status))
                        {
                            result = telec2 + Environment.NewLine + status;
                        }
                        else
                        {
                            result = telec2;
                        }
                    }
                    else
                    {
                        result = status;
                    }
                }
                else
                {
                    result = status;
                }
            }
            else
            {
                result = status;
            }

            return result;
        }

        internal string GetStatusPrintString()
        {
            string text = GetStatusString();
            text = text.Replace(Environment.NewLine, " ");
            return text;
        }
        #endregion
    }
}
