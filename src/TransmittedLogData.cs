/*
 * Represents one transmitted DSC log entry and turns its numeric codes into display text. Format,
 * Telec1, EOS, Category, NatureOf and Status are looked up in dictionaries on GALVORIO02Utility
 * and compared with its string constants. Every lookup is guarded by ContainsKey, so a missing
 * code never throws KeyNotFoundException. Group and individual names, and the location format,
 * come from the DataManager returned by GALVORIO02Utility.GetDataManager. Each Get...String method
 * builds a display form that may contain Environment.NewLine. Each matching Get...PrintString
 * except the date one calls it and replaces every newline with a space to give a single-line form.
 * LogByteData keeps the raw bytes of the entry.
 */
using System;
using System.Globalization;

namespace SYVILIA
{
    /// <summary>
    /// 送信ログ
    /// </summary>
    class TransmittedLogData
    {
        #region プロパティ群 *************************

        /// <summary>
        /// Index
        /// </summary>
        internal int Index { get; set; }

        /// <summary>
        /// TX⽇時
        /// </summary>
        internal DateTime TXDate { get; set; }

        /// <summary>
        /// FORMAT SPECIFIER
        /// </summary>
        internal int Format { get; set; }

        /// <summary>
        /// 発信元MMSI
        /// </summary>
        internal string MMSI { get; set; }

        /// <summary>
        /// DISTRESS 内容（遭難時のみ利用）
        /// </summary>
        internal int NatureOf { get; set; }

        /// <summary>
        /// カテゴリー
        /// </summary>
        internal int Category { get; set; }

        /// <summary>
        /// 内容（TELECOMMAND1）
        /// </summary>
        internal int Telec1 { get; set; }

        /// <summary>
        /// 内容（TELECOMMAND2） 
        /// </summary>
        internal int Telec2 { get; set; }

        /// <summary>
        /// CH
        /// </summary>
        internal int CH { get; set; }

        /// <summary>
        /// 着信先グループMMSI番号
        /// </summary>
        internal string GroupMMSI { get; set; }

        /// <summary>
        /// 送受信結果
        /// </summary>
        internal int Status { get; set; }

        /// <summary>
        /// 受信した位置情報の時（時分）
        /// </summary>
        internal string PositionTimeH { get; set; }

        /// <summary>
        /// 受信した位置情報の時（時分）
        /// </summary>
        internal string PositionTimeM { get; set; }

        /// <summary>
        /// POSTITION 緯度
        /// </summary>
        internal string PositionLat { get; set; }

        /// <summary>
        /// POSTITION 緯度N/S
        /// </summary>
        internal byte PositionLatNS { get; set; }

        /// <summary>
        /// POSTITION 経度
        /// </summary>
        internal string PositionLon { get; set; }

        /// <summary>
        /// POSTITION 経度E/W
        /// </summary>
        internal byte PositionLonEW { get; set; }

        /// <summary>
        /// 受信したDSC CALLが完了したかどうか
        /// </summary>
        internal int EOS { get; set; }

        /// <summary>
        /// 送信日時取得
        /// </summary>
        /// <returns></returns>
        internal string GetDateTimeUIString()
        {
            // The en-US culture fixes English month abbreviations whatever the locale of the
            // computer. The "HH" format gives the 24-hour clock, so 14:05 shows as
            // "14:05".
            CultureInfo cultureInfo = new CultureInfo("en-US");
            return TXDate.ToString("MMM dd, yyyy\nHH:mm", cultureInfo) + " UTC";
        }

        /// <summary>
        /// Gives the same text as GetDateTimeUIString but puts a space where that method puts "\n".
        /// That break is a literal "\n", not Environment.NewLine, so the replace used by the other
        /// print methods would not match it where Environment.NewLine is "\r\n".
        /// </summary>
        internal string GetDateTimePrintString()
        {
            CultureInfo cultureInfo = new CultureInfo("en-US");
            // " UTC" is added as text; TXDate is formatted as stored, with no time zone
            // conversion.
            return TXDate.ToString("MMM dd, yyyy HH:mm", cultureInfo) + " UTC";
        }

        /// <summary>
        /// CALL取得
        /// </summary>
        /// <returns></returns>
        internal string GetCallString()
        {
            // Starts empty and is returned unchanged when a code is missing from its dictionary or
            // when a format, Telec1 or EOS combination matches no branch below.
            string call = string.Empty;

            if (!GALVORIO02Utility.DSCLogDataFormat.ContainsKey(Format))
            {
                return call;
            }
            string format = GALVORIO02Utility.DSCLogDataFormat[Format];

            #region DISTRESS
            // Distress calls show the format text alone, as all-ships calls do further down.
            if (format.Equals(GALVORIO02Utility.DSCLOGDATA_FORMAT_DISTRESS))
            {
                call = format;
            }
            #endregion
            #region GROUP
            else if (format.Equals(GALVORIO02Utility.DSCLOGDATA_FORMAT_GROUP))
            {
                // The format text is set first so that it is still returned when no group in the
                // DataManager has GroupMMSI.
                call = format;
                DataManager dataManager = GALVORIO02Utility.GetDataManager();
                GroupData groupData = dataManager.GetGroupDataByMMSI(GroupMMSI);
                if (groupData == null)
                {
                    return call;
                }
                // Example: if GroupMMSI belongs to a group named FLEET, the result is the format
                // text, a newline and "[FLEET]".
                call = format + System.Environment.NewLine + "[" + groupData.GroupName + "]";
            }
            #endregion
            #region ALLSHIPS
            else if (format.Equals(GALVORIO02Utility.DSCLOGDATA_FORMAT_ALLSHIPS))
            {
                call = format;
            }
            #endregion
            #region INDIVIDUAL
            else if (format.Equals(GALVORIO02Utility.DSCLOGDATA_FORMAT_INDIVIDUAL))
            {
                // An individual call needs both Telec1 and EOS to be known, because every branch
                // below depends on both; if either is missing, the empty call is returned.
                if (!GALVORIO02Utility.DSCLogDataTelec1.ContainsKey(Telec1))
                {
                    return call;
                }
                string telec1 = GALVORIO02Utility.DSCLogDataTelec1[Telec1];

                if (!GALVORIO02Utility.DSCLogDataEOS.ContainsKey(EOS))
                {
                    return call;
                }
                string eos = GALVORIO02Utility.DSCLogDataEOS[EOS];

                #region F3EG3E
                // For F3EG3E the format text is shown and a BQ end of sequence adds an acknowledge
                // line. Any EOS other than RQ or BQ leaves the result empty.
                if (telec1.Equals(GALVORIO02Utility.DSCLOGDATA_TELEC1_F3EG3E))
                {
                    if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_RQ))
                    {
                        call = format;
                    }
                    else if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_BQ))
                    {
                        call = format + System.Environment.NewLine + GALVORIO02Utility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
                #endregion
                #region POLLING
                else if (telec1.Equals(GALVORIO02Utility.DSCLOGDATA_TELEC1_POLLING))
                {
                    // Polling and test calls are labelled with the Telec1 text rather than the
                    // format text, with the same RQ and BQ handling as F3EG3E.
                    if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_RQ))
                    {
                        call = GALVORIO02Utility.DSCLOGDATA_TELEC1_POLLING;
                    }
                    else if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_BQ))
                    {
                        call = GALVORIO02Utility.DSCLOGDATA_TELEC1_POLLING + System.Environment.NewLine + GALVORIO02Utility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
                #endregion
                #region TEST CALL
                else if (telec1.Equals(GALVORIO02Utility.DSCLOGDATA_TELEC1_TESTCALL))
                {
                    if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_RQ))
                    {
                        call = GALVORIO02Utility.DSCLOGDATA_TELEC1_TESTCALL;
                    }
                    else if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_BQ))
                    {
                        call = GALVORIO02Utility.DSCLOGDATA_TELEC1_TESTCALL + System.Environment.NewLine + GALVORIO02Utility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
                #endregion
                #region POSITON
                else if (telec1.Equals(GALVORIO02Utility.DSCLOGDATA_TELEC1_POSITION))
                {
                    // Position calls always get a second line: request for RQ, reply for BQ and
                    // report for the EOS code. Other EOS values leave the result empty.
                    if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_RQ))
                    {
                        call = GALVORIO02Utility.DSCLOGDATA_TELEC1_POSITION + System.Environment.NewLine + GALVORIO02Utility.DSCLOGDATA_EOS_RQ_STR_REQUEST;
                    }
                    else if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_BQ))
                    {
                        call = GALVORIO02Utility.DSCLOGDATA_TELEC1_POSITION + System.Environment.NewLine + GALVORIO02Utility.DSCLOGDATA_EOS_BQ_STR_REPLY;
                    }
                    else if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_EOS))
                    {
                        call = GALVORIO02Utility.DSCLOGDATA_TELEC1_POSITION + System.Environment.NewLine + GALVORIO02Utility.DSCLOGDATA_EOS_EOS_STR_REPORT;
                    }
                }
                #endregion
            }
            #endregion

            return call;
        }

        internal string GetCallPrintString()
        {
            // Any Environment.NewLine from the group or acknowledge line becomes a space, so
            // "[FLEET]" follows the format text on the same line.
            string call = GetCallString();
            call = call.Replace(System.Environment.NewLine, " ");
            return call;
        }

        /// <summary>
        /// NATURE OF/CATEGORY
        /// </summary>
        /// <returns></returns>
        internal string GetCategoryNatureOfString()
        {
            string categoryNature = string.Empty;
            // Format decides which table is used, so an unknown Format returns empty before either
            // lookup.
            if (!GALVORIO02Utility.DSCLogDataFormat.ContainsKey(Format))
            {
                return categoryNature;
            }
            string format = GALVORIO02Utility.DSCLogDataFormat[Format];

            #region DISTRESS
            // Distress entries take their text from the NatureOf table; every other known format
            // uses the Category table.
            if (format.Equals(GALVORIO02Utility.DSCLOGDATA_FORMAT_DISTRESS))
            {
                if (!GALVORIO02Utility.DSCLogDataNatureOf.ContainsKey(NatureOf))
                {
                    return categoryNature;
                }
                categoryNature = GALVORIO02Utility.DSCLogDataNatureOf[NatureOf];
            }
            #endregion
            #region Other
            else
            {
                if (!GALVORIO02Utility.DSCLogDataCategory.ContainsKey(Category))
                {
                    return categoryNature;
                }
                categoryNature = GALVORIO02Utility.DSCLogDataCategory[Category];
            }
            #endregion
            return categoryNature;
        }

        internal string GetCategoryNatureOfPrintString()
        {
            string call = GetCategoryNatureOfString();
            call = call.Replace(System.Environment.NewLine, " ");
            return call;
        }

        /// <summary>
        /// CALLING MMSI
        /// </summary>
        /// <returns></returns>
        internal string GetCallingMMSIString()
        {
            string result = string.Empty;
            // With no MMSI nothing is shown. Otherwise the MMSI itself is the result, and a
            // directory name is added only when GetIndividualDataByMMSI finds an entry.
            if (string.IsNullOrEmpty(MMSI))
            {
                return result;
            }
            result = MMSI;
            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            IndividualData individualData = dataManager.GetIndividualDataByMMSI(MMSI);
            if (individualData == null)
            {
                return result;
            }
            // Example: an MMSI registered under the name SEA gives the MMSI, a newline and
            // "[SEA]".
            result = result + System.Environment.NewLine + "[" + individualData.IndividualName + "]";

            return result;
        }

        internal string GetCallingMMSIPrintString()
        {
            string callingMMSI = GetCallingMMSIString();
            callingMMSI = callingMMSI.Replace(System.Environment.NewLine, " ");

            return callingMMSI;
        }

        /// <summary>
        /// テレコメ１
        /// </summary>
        /// <returns></returns>
        internal string GetTelec1String()
        {
            string telec1ＤＳＣ = string.Empty;
            // An unknown Telec1 gives an empty string. The table text is returned as is, and
            // GetTelec1PrintString turns any newline it holds into a space.
            if (GALVORIO02Utility.DSCLogDataTelec1.ContainsKey(Telec1))
            {
                telec1ＤＳＣ = GALVORIO02Utility.DSCLogDataTelec1[Telec1];
            }
            return telec1ＤＳＣ;
        }

        internal string GetTelec1PrintString()
        {
            string pelec1 = GetTelec1String();
            pelec1 = pelec1.Replace(System.Environment.NewLine, " ");
            return pelec1;
        }

        /// <summary>
        /// 送信ログ
        /// POSITIONの表示を生成する
        /// </summary>
        /// <returns></returns>
        internal string GetPositionCHString()
        {
            string result = string.Empty;
            //FORMAT SPECIFIER
            string format = string.Empty;
            // Each code falls back to an empty string when unknown, so the Equals tests below just
            // fail instead of throwing.
            if (GALVORIO02Utility.DSCLogDataFormat.ContainsKey(Format))
            {
                format = GALVORIO02Utility.DSCLogDataFormat[Format];
            }
            //内容（TELECOMMAND1）
            string telec1 = string.Empty;
            if (GALVORIO02Utility.DSCLogDataTelec1.ContainsKey(Telec1))
            {
                telec1 = GALVORIO02Utility.DSCLogDataTelec1[Telec1];
            }
            //送受信結果
            string eos = string.Empty;
            if (GALVORIO02Utility.DSCLogDataEOS.ContainsKey(EOS))
            {
                eos = GALVORIO02Utility.DSCLogDataEOS[EOS];
            }

            // Position text is shown for distress entries and for individual position calls; every
            // other entry falls through to the channel display.
            if ((format.Equals(GALVORIO02Utility.DSCLOGDATA_FORMAT_DISTRESS))
                || ((format.Equals(GALVORIO02Utility.DSCLOGDATA_FORMAT_INDIVIDUAL)) && (telec1.Equals(GALVORIO02Utility.DSCLOGDATA_TELEC1_POSITION))))
            {
                #region EOS送受信の場合は位置情報をクリア
                // Only the RQ end of sequence blanks the position. BQ, EOS or an unknown code all
                // go on to format the stored latitude and longitude.
                if (eos.Equals(GALVORIO02Utility.DSCLOGDATA_EOS_RQ))
                {
                    result = string.Empty;
                }
                else
                {
                    DataManager dm = GALVORIO02Utility.GetDataManager();

                    #region Latitude
                    string lat = string.Empty;
                    // The location format setting is read from the DataManager on each call. The
                    // last argument is true here for latitude and false in the longitude call
                    // below.
                    GALVORIO02Utility.CreateUIText(PositionLat, (GALVORIO02Utility.LocationFormatType)dm.GetData(DataManager.DataManagerID.LocationFormat), true, out lat);

                    //Latitude N/S
                    string latNS = string.Empty;
                    // The hemisphere byte is shown as its character only when it is a defined
                    // value of the NS enum. Any other byte leaves the letter out but keeps the
                    // space before it.
                    if (Enum.IsDefined(typeof(GALVORIO02Utility.NS), PositionLatNS))
                    {
                        char charLatNS = Convert.ToChar(PositionLatNS);
                        latNS = charLatNS.ToString();
                    }
                    #endregion
                    #region Longitude
                    string lon = string.Empty;
                    GALVORIO02Utility.CreateUIText(PositionLon, (GALVORIO02Utility.LocationFormatType)dm.GetData(DataManager.DataManagerID.LocationFormat), false, out lon);

                    //Longitude E//W
                    string lonEW = string.Empty;
                    if (Enum.IsDefined(typeof(GALVORIO02Utility.EW), PositionLonEW))
                    {
                        char charLonEW = Convert.ToChar(PositionLonEW);
                        lonEW = charLonEW.ToString();
                    }
                    #endregion
                    // The two coordinates go on separate lines, each followed by a space and its
                    // hemisphere letter: latitude text, " N", newline, longitude text, " E".
                    result = lat + " " + latNS + System.Environment.NewLine + lon + " " + lonEW;
                }
                #endregion
            }
            else if (CH != -1)
            {
                // A channel of -1 shows nothing. Any other value is padded to at least two digits,
                // so 6 becomes "CH: 06" and 16 becomes "CH: 16".
                result = "CH: " + CH.ToString("D2");
            }
            return result;
        }

        internal string GetPositionCHPrintString()
        {
            string positionCH = GetPositionCHString();
            // Puts the latitude and longitude lines on one line, separated by a space.
            positionCH = positionCH.Replace(System.Environment.NewLine, " ");
            return positionCH;
        }

        /// <summary>
        /// 送信ログ
        /// POSITION TIMEの表示を生成する
        /// </summary>
        /// <returns></returns>
        internal string GetPositionTimeString()
        {
            string result = string.Empty;
            // Both hour and minute must be present, or the result is empty. Each is padded to two
            // digits, so "9" and "5" become "09:05 UTC".
            if ((!string.IsNullOrEmpty(PositionTimeH)) && (!string.IsNullOrEmpty(PositionTimeM)))
            {
                string posTimeH = PositionTimeH.PadLeft(2, '0');
                string posTimeM = PositionTimeM.PadLeft(2, '0');
                result = string.Format("{0}:{1} UTC", posTimeH, posTimeM);
            }
            return result;
        }

        internal string GetPositionTimePrintString()
        {
            string postionTime = GetPositionTimeString();
            postionTime = postionTime.Replace(System.Environment.NewLine, " ");
            return postionTime;
        }

        /// <summary>
        /// 送信ログ
        /// STATUSの表示を生成する
        /// </summary>
        /// <returns></returns>
        internal string GetStatusString()
        {
            string result = string.Empty;
            // An unknown Status gives an empty string.
            if (GALVORIO02Utility.DSCLogDataStatus.ContainsKey(Status))
            {
                result = GALVORIO02Utility.DSCLogDataStatus[Status];
            }
            return result;
        }

        internal string GetStatusPrintString()
        {
            string status = GetStatusString();
            status = status.Replace(System.Environment.NewLine, " ");
            return status;
        }
        #endregion

        #region 非プロパティ群 ***********************

        /// <summary>
        /// 送信ログ
        /// </summary>
        internal byte[] LogByteData;
        #endregion
    }
}
