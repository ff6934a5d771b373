/*
 * Turns one received distress-call log entry into display text, with a two-line form for the
 * screen and a one-line form for printing. The properties hold decoded fields. Each Get*String
 * method maps numeric codes to labels through the GALVORIO02Utility dictionaries and looks up
 * station names through the shared DataManager. Each Get*PrintString calls its UI counterpart and
 * replaces Environment.NewLine with a space. The methods only read the properties, so they can be
 * called in any order once the properties are set.
 */
using System;
using System.Globalization;

namespace SYVILIA
{
    internal class RXDistressLogData
    {
        #region ïœêîÉvÉçÉpÉeÉB

        internal byte[] LogByteData;

        internal int Index { get; set; }

        internal int NoReadStatus { get; set; }

        internal DateTime RXDate { get; set; }

        /// <summary>
        /// Key into GALVORIO02Utility.DSCLogDataFormat. GetCallString and GetACKMMSIString change
        /// their output only when this key is present.
        /// </summary>
        internal int Format { get; set; }

        internal string DistressMMSI { get; set; }

        internal string ACKMMSI { get; set; }

        internal int NatureOf { get; set; }

        internal int Category { get; set; }

        internal int Telec1 { get; set; }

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
        /// Key into GALVORIO02Utility.DSCLogDataEOS. GetCallString needs it to map to the plain EOS
        /// label.
        /// </summary>
        internal int EOS { get; set; }
        #endregion

        #region DistressìÆçÏログString

        /// <summary>
        /// The "HH" pattern is the 24-hour clock, as the position time is: 14:05 displays as
        /// "14:05".
        /// </summary>
        internal string GetDateTimeUIString()
        {
            CultureInfo enUS = new CultureInfo("en-US");
            return RXDate.ToString("MMM dd, yyyy\nHH:mm", enUS) + " UTC";
        }

        /// <summary>
        /// Builds the one-line print text from its own pattern instead of flattening the UI string.
        /// The UI pattern embeds a literal "\n", which a replace of Environment.NewLine may not
        /// match.
        /// </summary>
        internal string GetDateTimePrintString()
        {
            CultureInfo enUS = new CultureInfo("en-US");
            return RXDate.ToString("MMM dd, yyyy HH:mm", enUS) + " UTC";
        }

        /// <summary>
        /// Returns a call label only when both Format and EOS are known codes and EOS maps to
        /// DSCLOGDATA_EOS_EOS. Any other combination, including an unrecognised format, yields an
        /// empty string.
        /// </summary>
        internal string GetCallString()
        {
            string result = string.Empty;

            // Checking with ContainsKey before indexing prevents a KeyNotFoundException on unknown
            // codes and turns them into an empty label.
            if (!GALVORIO02Utility.DSCLogDataFormat.ContainsKey(Format))
            {
                return result;
            }

            if (!GALVORIO02Utility.DSCLogDataEOS.ContainsKey(EOS))
            {
                return result;
            }

            string eos = GALVORIO02Utility.DSCLogDataEOS[EOS];

            if (!eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_EOS))
            {
                return result;
            }

            string format = GALVORIO02Utility.DSCLogDataFormat[Format];

            // A distress format shows its own label. An all-ships format is still labelled as
            // distress, with the outcome on a second line.
            if (format.Equals(GALVORIO02Utility.DSCLOGDATA_FORMAT_DISTRESS))
            {
                result = format;
            }
            else if (format.Equals(GALVORIO02Utility.DSCLOGDATA_FORMAT_ALLSHIPS))
            {
                result = GALVORIO02Utility.DSCLOGDATA_FORMAT_DISTRESS
                    + Environment.NewLine;

                // When the distress and acknowledging MMSIs are the same string, the entry reads
                // as canceled; any other pair reads as acknowledged.
                if (DistressMMSI.Equals(ACKMMSI))
                {
                    result += GALVORIO02Utility.DSCLOGDATA_STATUS_CANCELED_STR;
                }
                else
                {
                    result += GALVORIO02Utility.DSCLOGDATA_STATUS_ACKNOWLEDGED_STR;
                }
            }

            return result;
        }

        /// <summary>
        /// Same pattern as every print method: the UI text with each Environment.NewLine turned
        /// into a space. For example, "Distress" + NewLine + a status label becomes "Distress
        /// &lt;status&gt;".
        /// </summary>
        internal string GetCallPrintString()
        {
            string text = GetCallString();
            text = text.Replace(Environment.NewLine, " ");
            return text;
        }

        /// <summary>
        /// Returns an empty string for an unknown NatureOf code rather than a number.
        /// </summary>
        internal string GetNatureOfString()
        {
            string result = string.Empty;

            if (!GALVORIO02Utility.DSCLogDataNatureOf.ContainsKey(NatureOf))
            {
                return result;
            }

            result = GALVORIO02Utility.DSCLogDataNatureOf[NatureOf];

            return result;
        }

        internal string GetNatureOfPrintString()
        {
            string text = GetNatureOfString();
            text = text.Replace(Environment.NewLine, " ");
            return text;
        }

        /// <summary>
        /// An empty or null MMSI gives an empty string. Otherwise the MMSI is returned as is, or
        /// with "[name]" on a second line when the DataManager has an individual entry for it.
        /// </summary>
        internal string GetDistressShipString()
        {
            string result = string.Empty;

            if (string.IsNullOrEmpty(DistressMMSI))
            {
                return result;
            }

            result = DistressMMSI;

            DataManager dm = GALVORIO02Utility.GetDataManager();

            IndividualData individualData = dm.GetIndividualDataByMMSI(DistressMMSI);
            if (individualData == null)
            {
                return result;
            }
            result = result + Environment.NewLine + "[" + individualData.IndividualName + "]";

            return result;
        }

        internal string GetDistressShipPrintString()
        {
            string text = GetDistressShipString();
            text = text.Replace(Environment.NewLine, " ");
            return text;
        }

        /// <summary>
        /// Builds two lines, latitude plus hemisphere over longitude plus hemisphere. Each
        /// coordinate is formatted by CreateUIText in the location format currently stored in the
        /// DataManager, so output follows that setting rather than being fixed at receive time.
        /// </summary>
        internal string GetPositionCHString()
        {
            string result = string.Empty;

            DataManager dm = GALVORIO02Utility.GetDataManager();

            string posLat = string.Empty;
            // The boolean passed to CreateUIText is true for latitude here and false for longitude
            // below.
            GALVORIO02Utility.CreateUIText(
                PositionLat,
                (GALVORIO02Utility.LocationFormatType)dm.GetData(DataManager.DataManagerID.LocationFormat),
                true,
                out posLat
                );

            string posLatNS = string.Empty;
            // An undefined hemisphere byte leaves the letter empty, so the line ends in a lone
            // space instead of a wrong letter.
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

            // The line break is always present, even when every part is empty.
            result = posLat + " " + posLatNS + Environment.NewLine +
                    posLon + " " + posLonEW;

            return result;
        }

        internal string GetPositionCHPrintString()
        {
            string text = GetPositionCHString();
            text = text.Replace(Environment.NewLine, " ");
            return text;
        }

        /// <summary>
        /// Both parts must be non-empty. Each is left-padded to two digits, so "9" and "5" give
        /// "09:05 UTC". PadLeft never truncates, so "123" stays three characters.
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
        /// Starts from the raw ACKMMSI and returns it unchanged unless the format is all-ships. In
        /// that case the Status code must also be known before the name lookup runs.
        /// </summary>
        internal string GetACKMMSIString()
        {
            string result = ACKMMSI;

            if (!GALVORIO02Utility.DSCLogDataFormat.ContainsKey(Format))
            {
                return result;
            }

            string format = GALVORIO02Utility.DSCLogDataFormat[Format];

            if (format.Equals(GALVORIO02Utility.DSCLOGDATA_FORMAT_ALLSHIPS))
            {
                string status = string.Empty;

                if (!GALVORIO02Utility.DSCLogDataStatus.ContainsKey(Status))
                {
                    return result;
                }

                status = GALVORIO02Utility.DSCLogDataStatus[Status];

                DataManager dm = GALVORIO02Utility.GetDataManager();
                IndividualData data = null;
                data = dm.GetIndividualDataByMMSI(ACKMMSI);

                // The station name is appended on a second line only when the DataManager finds an
                // individual with this MMSI.
                if (data != null)
                {
                    result = result + Environment.NewLine + "[" + data.IndividualName + "]";
                }
            }

            return result;
        }

        internal string GetACKMMSIPrintString()
        {
            string text = GetACKMMSIString();
            text = text.Replace(Environment.NewLine, " ");
            return text;
        }

        /// <summary>
        /// Unknown Status codes produce an empty string.
        /// </summary>
        internal string GetStatusString()
        {
            string result = string.Empty;
            string status = string.Empty;

            if (GALVORIO02Utility.DSCLogDataStatus.ContainsKey(Status))
            {
                status = GALVORIO02Utility.DSCLogDataStatus[Status];
            }

            result = status;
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
