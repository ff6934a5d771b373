/*
 * Collects log dump lines from the logger, rebuilds the raw hex log and turns it into KML or NMEA
 * files. Add takes one received line at a time: it checks each $PMTKLOX checksum, keeps the count
 * from type 0 sentences and appends the data fields of type 1 sentences to _logBaseData, which
 * GetProgress measures against. AddStatus reads the record count from a status reply. CreateKML
 * and CreateNMEA each call parse, which decodes the collected hex into _PositionList through
 * setPosition. Each then writes its file and reports whether a bad sentence was seen.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Security.Permissions;
using System.IO;
using System.Xml;


namespace SYVILIA
{
    /// <summary>
    /// LOGデータ管理クラス
    /// </summary>
    class LogManager
    {

        /// <summary>
        /// A 40-character record made only of 'F' characters is skipped by setPosition instead of
        /// being decoded.
        /// </summary>
        private static readonly string _emptyData = string.Empty.PadLeft(40, 'F');

        /// <summary>
        /// KMLの名前空間
        /// </summary>
        private const string _kmlNamespace = "http://www.opengis.net/kml/2.2";

        /// <summary>
        /// POSデータ
        /// </summary>
        internal class PositionData
        {
            /// <summary>
            /// GPS時間
            /// </summary>
            internal DateTime LocusTime;

            /// <summary>
            /// 測位状態
            /// </summary>
            internal byte Fix;

            /// <summary>
            /// 緯度 単位：deg
            /// 分、秒は小数点で表記
            /// 北緯は正の値、南緯は負の値
            /// </summary>
            internal double Latitude;

            /// <summary>
            /// 経度 単位：deg
            /// 分、秒は小数点で表記
            /// 東経は　正の値、西経は負の値
            /// </summary>
            internal double Longitude;

            /// <summary>
            /// 楕円体からの高さ 単位：ｍ
            /// 正の値は地表を越え、負の値は地表下の高さを表す
            /// </summary>
            internal Int16 Height;

            /// <summary>
            /// 速度 単位：ｍ／ｓ
            /// </summary>
            internal UInt16 Speed;

            /// <summary>
            /// 方位角 単位：deg
            /// </summary>
            internal Int16 Heading;


        }

        /// <summary>
        /// 解析したPOSデータの一覧
        /// </summary>
        private List<PositionData> _PositionList = new List<PositionData>();
        /// <summary>
        /// ログ本体データ
        /// </summary>
        private StringBuilder _logBaseData = new StringBuilder();
        /// <summary>
        /// ログデータを追加したエラー情報
        /// </summary>
        private string _AddErrorLog;
        /// <summary>
        /// 読み出しパケット数
        /// </summary>
        private int _MaxPacketCount = 1024;
        /// <summary>
        /// 読み出したパケットの数
        /// </summary>
        private int _CurrentPacketIndex= 0;

        /// <summary>
        /// 最大記録数
        /// </summary>
        internal int MaxRecordCount { get; private set; }

        /// <summary>
        /// Tells the caller of Add or AddStatus whether to keep feeding lines (Continue) or to stop
        /// (End). Only AddStatus returns Retry.
        /// </summary>
        internal enum LogResult
        {
            Continue,
            Retry,
            End
        }

        /// <summary>
        /// ログデータを追加する
        /// </summary>
        /// <param name="logData"></param>
        /// <returns></returns>
        internal LogResult Add(byte[] logData)
        {
            // SerialManager gathers the serial chunks and hands over one whole CRLF-terminated line
            // at a time. Splitting on both CR and LF gives empty entries, which match no prefix and
            // are ignored.
            string strData = System.Text.Encoding.ASCII.GetString(logData, 0, logData.Length);

            foreach (string strLogData in strData.Split(new char[] { '\r', '\n' }))
            {
                // Once a sentence fails its checksum, _AddErrorLog is set and every later $PMTKLOX
                // sentence is skipped, so the data stops at the first bad sentence. The end line
                // is still detected, so the read can finish.
                if (string.IsNullOrEmpty(_AddErrorLog)
                    && strLogData.StartsWith("$PMTKLOX"))
                {
                    // Substring(1) drops the leading '$', so getData checksums only the text
                    // between '$' and '*'. A null result keeps the bad line for the error note
                    // that CreateKML or CreateNMEA writes, and returns Continue.
                    string moji = getData(strLogData.Substring(1));
                    if (moji == null)
                    {
                        _AddErrorLog = strLogData;
                        return LogResult.Continue;
                    }
                    // cols[0] is the sentence name, cols[1] the type and cols[2] a number. For
                    // type 0 that number goes into _MaxPacketCount; for type 1 it is the packet
                    // index, and the data follows from cols[3] onward.
                    string[] cols = moji.Split(new char[] { ',' });
                    if (cols.Length > 2)
                    {
                        int type;
                        int iD;
                        // If the type or the number is not an integer, the sentence is dropped
                        // without being marked as an error.
                        if (int.TryParse(cols[1], out type) && int.TryParse(cols[2], out iD))
                        {
                            if (type == 0)
                            {//ENTRYデータ
                                _MaxPacketCount = iD;
                            }
                            else if (type == 1)
                            {//データ転送
                                _CurrentPacketIndex = iD;
                                // The fields are appended with no separator, so _logBaseData
                                // becomes one continuous hex string that parse later slices by
                                // fixed offsets. For example, the fields "AB" and "CD" add "ABCD".
                                for (int i = 3; i < cols.Length; i++)
                                {
                                    _logBaseData.Append(cols[i]);
                                }
                            }
                        }
                    }
                }
                else if (strLogData.StartsWith("$PMTK001,622,3*36"))
                {
                    // The end line returns End even after a checksum error, so the caller still
                    // stops reading.
                    return LogResult.End;
                }
            }
            return LogResult.Continue;
        }

        /// <summary>
        /// ログステータスデータを追加する
        /// </summary>
        /// <param name="logData"></param>
        /// <returns></returns>
        internal LogResult AddStatus(byte[] logData)
        {
            string strData = System.Text.Encoding.ASCII.GetString(logData, 0, logData.Length);

            foreach (string strLogData in strData.Split(new char[] { '\r', '\n' }))
            {
                if (strLogData.StartsWith("$PMTKLOG"))
                {
                    string moji = getData(strLogData.Substring(1));
                    if (moji == null)
                    {
                        return LogResult.Continue;
                    }
                    else
                    {
                        string[] cols = moji.Split(new char[] { ',' });
                        // Only a sentence with exactly 11 fields is used, and cols[9] becomes
                        // MaxRecordCount; a value that fails to parse sets it to 0. A sentence
                        // with any other field count falls through to the next line.
                        if (cols.Length == 11)
                        {
                            int number;

                            Int32.TryParse(cols[9],out number);

                            MaxRecordCount = number;

                            return LogResult.End;

                        }
                    }
                }
                else if (strLogData.StartsWith("$PMTK010,002*2D"))
                {
                    // This line returns Retry, and the line below returns End without setting
                    // MaxRecordCount.
                    return LogResult.Retry;
                }
                else if (strLogData.StartsWith("$PMTK001,183,3*3A"))
                {
                    return LogResult.End;
                }
            }
            return LogResult.Continue;
        }


        /// <summary>
        /// 現在の進捗を取得する
        /// </summary>
        /// <returns></returns>
        internal int GetProgress()
        {
            // A count of zero or less gives 0 instead of dividing by zero. Otherwise the index
            // counts from 0 and integer division applies: with 1024 packets, index 511 gives
            // 512*100/1024 = 50 and the last index, 1023, gives 100.
            if (_MaxPacketCount <= 0)
            {
                return 0;
            }
            else
            {
                return (_CurrentPacketIndex + 1) * 100 / _MaxPacketCount;
            }
        }
        /// <summary>
        /// データ部とチェックサムを判定し、チェックサムOKならデータ部を返す
        /// </summary>
        /// <param name="logData"></param>
        /// <returns></returns>
        private string getData(string logData)
        {
            // The sentence must contain exactly one '*', and the part after it must parse as a hex
            // byte: "3D" gives 61, while non-hex text or a value above FF fails.
            string[] cols = logData.Split('*');
            if (cols.Length != 2)
            {
                return null;
            }
            byte sum;
            if (!byte.TryParse(cols[1], System.Globalization.NumberStyles.HexNumber, null, out sum))
            {
                return null;
            }

            string moji = cols[0];
            // The checksum is the XOR of every character before '*', starting from the first; for
            // "AB" it is 0x41 ^ 0x42 = 0x03.
            char sum1 = moji[0];
            for (int i = 1; i < moji.Length; i++)
            {
                sum1 = (char)(sum1 ^ moji[i]);
            }
            // The char is compared as a number, so the sentence passes only when the XOR equals
            // the parsed byte.
            if (sum1 != sum)
            {
                return null;
            }
            return moji;
        }

        /// <summary>
        /// ログファイルを解析し、POSを set する
        /// </summary>
        /// <returns></returns>
        private void parse()
        {
            // The list is rebuilt from the whole of _logBaseData on each call, so calling
            // CreateKML and then CreateNMEA decodes the same data twice without creating
            // duplicates.
            _PositionList.Clear();

            string strLog = _logBaseData.ToString();
            // The hex text is handled in pages of 8192 characters, which is 4096 bytes at two hex
            // characters per byte; the last page may be shorter.
            for (int j = 0; j < strLog.Length; j += 8192)
            {
                int LogSizeMax = 8192;

                if ((j + 8192) > strLog.Length)
                    LogSizeMax = strLog.Length - j;

                string onePageLog = strLog.Substring(j, LogSizeMax);


                // Each page skips its first 128 characters, then reads 40-character records while
                // i + 40 is less than the page length. On a full page that gives records at 128,
                // 168 and so on up to 8128, which is 201 records.
                for (int i = 128; (i + 40) < onePageLog.Length; i += 40)
                {
                    string strPos = onePageLog.Substring(i, 40);
                    setPosition(strPos);
                }
            }

        }
        /// <summary>
        /// POSログを解析してデータ化する
        /// </summary>
        /// <param name="strPos"></param>
        private void setPosition(string strPos)
        {
            if (strPos == _emptyData)
            {
                return;
            }
            try
            {
                // The record layout in characters is: time 0-7, fix 8-9, latitude 10-17, longitude
                // 18-25, height 26-29, speed 30-33, heading 34-37, then two final characters that
                // are not decoded.
                string timeData = strPos.Substring(0, 8);
                string fixData = strPos.Substring(8, 2);
                string latData = strPos.Substring(10, 8);
                string lonData = strPos.Substring(18, 8);
                string heightData = strPos.Substring(26, 4);
                string speedData = strPos.Substring(30, 4);
                string headingData = strPos.Substring(34, 4);
                string tabCrLfData = strPos.Substring(38, 2);

                PositionData p = new PositionData();
                UInt32 uint32Time = 0;
                // Multi-byte fields are little-endian, so the first hex pair is the lowest byte.
                // For example, "10000000" is 0x10, which is 16 seconds after the Unix epoch in
                // UTC.
                uint32Time = Convert.ToByte(timeData.Substring(0, 2), 16);
                uint32Time += (UInt32)(Convert.ToByte(timeData.Substring(2, 2), 16)) * 0x100;
                uint32Time += (UInt32)(Convert.ToByte(timeData.Substring(4, 2), 16)) * 0x10000;
                uint32Time += (UInt32)(Convert.ToByte(timeData.Substring(6, 2), 16)) * 0x1000000;
                DateTime utc = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                p.LocusTime = utc.AddSeconds(uint32Time);
                p.Fix = Convert.ToByte(fixData, 16);

                UInt32 uint32Lat = 0;
                uint32Lat = Convert.ToByte(latData.Substring(0, 2), 16);
                uint32Lat += (UInt32)(Convert.ToByte(latData.Substring(2, 2), 16)) * 0x100;
                uint32Lat += (UInt32)(Convert.ToByte(latData.Substring(4, 2), 16)) * 0x10000;
                uint32Lat += (UInt32)(Convert.ToByte(latData.Substring(6, 2), 16)) * 0x1000000;
                // The 32 bits are read as an IEEE single: exponent bits 23-30 with bias 127. For
                // example, "00003442" gives 0x42340000, so the exponent is 132-127=5 (×32) and the
                // mantissa is 1 + 0x340000/2^23 = 1.40625, giving 45.0.
                double exponent = (uint32Lat >> 23) & 0xff;
                exponent = exponent - 127;
                exponent = Math.Pow(2, exponent);
                double mantissa = uint32Lat & 0x7fffff;
                mantissa = 1 + mantissa / 0x800000;
                p.Latitude = mantissa * exponent;
                // The sign comes from the seventh hex character, which is the high nibble of the
                // most significant byte, so a value of 8 or more means bit 31 is set and the
                // magnitude is negated. The magnitude ignores that bit through the & 0xff mask, so
                // "000034C2" gives -45.0.
                byte bloat = Convert.ToByte(latData.PadLeft(8, '0').Substring(6, 1), 16);
                if (bloat >= 8)
                {
                    p.Latitude *= -1;
                }

                UInt32 uint32Lon = 0;
                uint32Lon = Convert.ToByte(lonData.Substring(0, 2), 16);
                uint32Lon += (UInt32)(Convert.ToByte(lonData.Substring(2, 2), 16)) * 0x100;
                uint32Lon += (UInt32)(Convert.ToByte(lonData.Substring(4, 2), 16)) * 0x10000;
                uint32Lon += (UInt32)(Convert.ToByte(lonData.Substring(6, 2), 16)) * 0x1000000;
                // Longitude uses the same single-precision decoding and sign rule as latitude.
                exponent = (uint32Lon >> 23) & 0xff;
                exponent = exponent - 127;
                exponent = Math.Pow(2, exponent);
                mantissa = uint32Lon & 0x7fffff;
                mantissa = 1 + mantissa / 0x800000;
                p.Longitude = mantissa * exponent;
                bloat = Convert.ToByte(lonData.PadLeft(8, '0').Substring(6, 1), 16);
                if (bloat >= 8)
                {
                    p.Longitude *= -1;
                }

                // Height and heading are signed 16-bit little-endian values. The high byte times
                // 0x100 is cast to Int16, so "FFFF" gives 255 + (-256) = -1. Speed is unsigned, so
                // "FFFF" gives 65535.
                p.Height = Convert.ToByte(heightData.Substring(0, 2), 16);
                p.Height += (Int16)(Convert.ToByte(heightData.Substring(2, 2), 16) * 0x100);

                p.Speed = Convert.ToByte(speedData.Substring(0, 2), 16);
                p.Speed += (UInt16)(Convert.ToByte(speedData.Substring(2, 2), 16) * 0x100);

                p.Heading = Convert.ToByte(headingData.Substring(0, 2), 16);
                p.Heading += (Int16)(Convert.ToByte(headingData.Substring(2, 2), 16) * 0x100);


                // Only fully decoded records are added; a field that is not valid hex throws, and
                // the empty catch drops just that record.
                _PositionList.Add(p);
            }
            catch
            {
            }
        }

        /// <summary>
        /// KMLファイルを作成する
        /// </summary>
        /// <param name="outputFilePath"></param>
        /// <returns></returns>
        internal CreateResult CreateKML(string outputFilePath)
        {
            parse();
            try
            {
                // With no positions, no KML is saved. If a checksum error was also seen,
                // AppendAllText creates a file that holds only the error note.
                if (_PositionList.Count > 0)
                {
                    XmlDocument kmlData = new XmlDocument();
                    // The root is created in the KML namespace, and the prefixes are also written
                    // as attributes, so the gx prefix used by gx:Track and gx:coord is declared on
                    // the root.
                    XmlElement docElem = kmlData.CreateElement(@"kml", _kmlNamespace);
                    docElem.SetAttribute("xmlns", _kmlNamespace);
                    docElem.SetAttribute("xmlns:gx", "http://www.google.com/kml/ext/2.2");
                    docElem.SetAttribute("xmlns:atom", "http://www.w3.org/2005/Atom");
                    docElem.SetAttribute("xmlns:xal", "urn:oasis:names:tc:ciq:xsdschema:xAL:2.0");
                    kmlData.AppendChild(docElem);
                    XmlDeclaration xmldecl = kmlData.CreateXmlDeclaration("1.0", "UTF-8", "yes");
                    kmlData.InsertBefore(xmldecl, docElem);

                    List<XmlElement> whenList;
                    List<XmlElement> coordList;
                    List<XmlElement> placemarkList;

                    // The per-position elements are built first and attached below: the when and
                    // coord elements go into gx:Track, and the placemarks go into the speed
                    // folder.
                    createXMLPositionData(kmlData, out whenList, out coordList, out placemarkList);

                    // The resulting tree is kml, then Document, then a "Track" Folder. That folder
                    // holds one Placemark with the whole track, plus a hidden, closed "Speed
                    // [Km/h]" Folder with one placemark per position.
                    XmlElement documentElem = kmlData.CreateElement(@"Document", _kmlNamespace);
                    docElem.AppendChild(documentElem);
                    XmlElement openElem = kmlData.CreateElement(@"open", _kmlNamespace);
                    documentElem.AppendChild(openElem);
                    XmlNode openNode = kmlData.CreateNode(XmlNodeType.Text, "", "");
                    openNode.Value = "true";
                    openElem.AppendChild(openNode);

                    XmlElement trackFolderElem = kmlData.CreateElement(@"Folder", _kmlNamespace);
                    documentElem.AppendChild(trackFolderElem);
                    XmlElement trackNameElem = kmlData.CreateElement(@"name", _kmlNamespace);
                    trackFolderElem.AppendChild(trackNameElem);
                    XmlNode trackNameNode = kmlData.CreateNode(XmlNodeType.Text, "", "");
                    trackNameNode.Value = "Track";
                    trackNameElem.AppendChild(trackNameNode);

                    XmlElement placemarkElem = kmlData.CreateElement(@"Placemark", _kmlNamespace);
                    trackFolderElem.AppendChild(placemarkElem);
                    XmlElement placemarkNameElem = kmlData.CreateElement(@"name", _kmlNamespace);
                    placemarkElem.AppendChild(placemarkNameElem);
                    XmlNode placemarkNameNode = kmlData.CreateNode(XmlNodeType.Text, "", "");
                    placemarkNameNode.Value = "Track";
                    placemarkNameElem.AppendChild(placemarkNameNode);
                    XmlElement placemarkDescriptElem = kmlData.CreateElement(@"description", _kmlNamespace);
                    placemarkElem.AppendChild(placemarkDescriptElem);
                    XmlNode placemarkDescriptText = kmlData.CreateNode(XmlNodeType.Text, "", "");
                    placemarkDescriptText.Value = string.Format("Position 1 to Position {0}", _PositionList.Count);
                    placemarkDescriptElem.AppendChild(placemarkDescriptText);

                    //<gx:Track>
                    XmlElement gxTrackElem = kmlData.CreateElement(@"gx:Track", "http://www.google.com/kml/ext/2.2");
                    placemarkElem.AppendChild(gxTrackElem);
                    // All when elements go in before all coord elements. gx:Track pairs the nth
                    // when with the nth coord, and both lists come from the same loop, so they
                    // have the same order and length.
                    foreach (XmlElement whenElem in whenList)
                    {
                        gxTrackElem.AppendChild(whenElem);
                    }
                    foreach (XmlElement coordElem in coordList)
                    {
                        gxTrackElem.AppendChild(coordElem);
                    }
                    //</gx:Track>
                    XmlElement speedFolderElem = kmlData.CreateElement(@"Folder", _kmlNamespace);
                    trackFolderElem.AppendChild(speedFolderElem);
                    XmlElement speedNameElem = kmlData.CreateElement(@"name", _kmlNamespace);
                    speedFolderElem.AppendChild(speedNameElem);
                    XmlNode speedNameNode = kmlData.CreateNode(XmlNodeType.Text, "", "");
                    speedNameNode.Value = "Speed [Km/h]";
                    speedNameElem.AppendChild(speedNameNode);


                    XmlElement speedVisibilityElem = kmlData.CreateElement(@"visibility", _kmlNamespace);
                    speedFolderElem.AppendChild(speedVisibilityElem);
                    XmlNode speedVisibilityNode = kmlData.CreateNode(XmlNodeType.Text, "", "");
                    speedVisibilityNode.Value = "false";
                    speedVisibilityElem.AppendChild(speedVisibilityNode);

                    XmlElement speedOpenElem = kmlData.CreateElement(@"open", _kmlNamespace);
                    speedFolderElem.AppendChild(speedOpenElem);
                    XmlNode speedOpenNode = kmlData.CreateNode(XmlNodeType.Text, "", "");
                    speedOpenNode.Value = "false";
                    speedOpenElem.AppendChild(speedOpenNode);
                    foreach (XmlElement pointElem in placemarkList)
                    {
                        speedFolderElem.AppendChild(pointElem);
                    }

                    kmlData.Save(outputFilePath);
                }

                // The error note is appended after the saved XML, so the file ends with the text
                // of the bad sentence and the result is ParseError rather than OK.
                if (!string.IsNullOrEmpty(_AddErrorLog))
                {
                    File.AppendAllText(outputFilePath, string.Format(GALVORIO02Resources.GPSLogError, _AddErrorLog));
                    return CreateResult.ParseError;
                }
                else
                {
                    return CreateResult.OK;
                }

            }
            catch
            {
                // Any exception while building or saving the document, or while appending the
                // note, is reported as Error.
                return CreateResult.Error;
            }

        }

        private void createXMLPositionData(XmlDocument xmlDoc, out List<XmlElement> whenList, out List<XmlElement> coordList, out List<XmlElement> placemarkList)
        {
            whenList = new List<XmlElement>();
            coordList = new List<XmlElement>();
            placemarkList = new List<XmlElement>();
            // Numbering starts at 1 to match the "Position 1 to Position n" description built in
            // CreateKML.
            int i = 1;
            foreach (PositionData package in _PositionList)
            {
                XmlElement whenElem = xmlDoc.CreateElement(@"when", _kmlNamespace);
                whenList.Add(whenElem);
                XmlNode whenText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                // LocusTime was built from the UTC epoch, so the Z suffix labels it correctly.
                whenText.Value = package.LocusTime.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture);
                whenElem.AppendChild(whenText);

                XmlElement coordElem = xmlDoc.CreateElement(@"gx:coord", "http://www.google.com/kml/ext/2.2");
                coordList.Add(coordElem);

                XmlNode coordText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                // KML puts longitude first. gx:coord separates values with spaces, while Point
                // coordinates below use commas.
                coordText.Value = string.Format(CultureInfo.InvariantCulture, "{0:F7} {1:F7} {2:F1}", package.Longitude, package.Latitude, package.Height);
                coordElem.AppendChild(coordText);

                XmlElement placemarkElem = xmlDoc.CreateElement(@"Placemark", _kmlNamespace);
                placemarkList.Add(placemarkElem);
                XmlElement placemarkNameElem = xmlDoc.CreateElement(@"name", _kmlNamespace);
                placemarkElem.AppendChild(placemarkNameElem);
                XmlNode placemarkNameNode = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                placemarkNameNode.Value = "Position " + i;
                placemarkNameElem.AppendChild(placemarkNameNode);

                XmlElement visibilityElem = xmlDoc.CreateElement(@"visibility", _kmlNamespace);
                placemarkElem.AppendChild(visibilityElem);
                XmlNode visibilityNode = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                visibilityNode.Value = "false";
                visibilityElem.AppendChild(visibilityNode);

                XmlElement placemarkDescriptElem = xmlDoc.CreateElement(@"description", _kmlNamespace);
                placemarkElem.AppendChild(placemarkDescriptElem);
                XmlNode placemarkDescriptText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                // Speed is stored in m/s and shown in km/h by multiplying by 3.6, so 10 gives 36.
                placemarkDescriptText.Value = string.Format("Speed : {0} Km/h", package.Speed * 3.6);
                placemarkDescriptElem.AppendChild(placemarkDescriptText);

                XmlElement pointElem = xmlDoc.CreateElement(@"Point", _kmlNamespace);
                placemarkElem.AppendChild(pointElem);
                XmlElement coordinatesElem = xmlDoc.CreateElement(@"coordinates", _kmlNamespace);
                pointElem.AppendChild(coordinatesElem);
                XmlNode coordinatesText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                coordinatesText.Value = string.Format(CultureInfo.InvariantCulture, "{0:F7},{1:F7},{2:F1}", package.Longitude, package.Latitude, package.Height);
                coordinatesElem.AppendChild(coordinatesText);

                i++;
            }
        }

        /// <summary>
        /// NMEAファイルを作成する
        /// </summary>
        /// <param name="outputFilePath"></param>
        /// <returns></returns>
        internal CreateResult CreateNMEA(string outputFilePath)
        {
            parse();
            try
            {
                StringBuilder logString = new StringBuilder();

                foreach (PositionData package in _PositionList)
                {
                    // Time and date are formatted without InvariantCulture, while the numeric
                    // fields use InvariantCulture, so their decimal separator is always a dot.
                    string time = package.LocusTime.ToString("HHmmss.fff");
                    double latAbs;
                    string latDir;
                    if (package.Latitude >= 0)
                    {
                        latAbs = package.Latitude;
                        latDir = "N";
                    }
                    else
                    {
                        latAbs = package.Latitude * -1;
                        latDir = "S";
                    }
                    // Degrees become the NMEA ddmm.mmmm form: 35.5 gives whole degrees 35 and 0.5
                    // × 60 = 30 minutes, so "3530.0000".
                    double min = (latAbs - ((int)latAbs)) * 60;
                    string lat = ((int)latAbs).ToString() + min.ToString("00.0000", CultureInfo.InvariantCulture);
                    double lonAbs;
                    string lonDir;
                    if (package.Longitude >= 0)
                    {
                        lonAbs = package.Longitude;
                        lonDir = "E";
                    }
                    else
                    {
                        lonAbs = package.Longitude * -1;
                        lonDir = "W";
                    }
                    min = (lonAbs - ((int)lonAbs)) * 60;
                    string lon = ((int)lonAbs).ToString() + min.ToString("00.0000", CultureInfo.InvariantCulture);
                    // Speed goes from m/s to knots: 10 m/s × 1.94384449 gives "19.4" with F1.
                    double speed = 1.94384449 * package.Speed;
                    string speedStr = speed.ToString("F1", CultureInfo.InvariantCulture);
                    string head = package.Heading.ToString("F1", CultureInfo.InvariantCulture);
                    string date = package.LocusTime.ToString("ddMMyy");
                    string allt = package.Height.ToString("F1", CultureInfo.InvariantCulture);
                    // The GGA fix field is 1 for every position, and the satellite and HDOP fields
                    // stay empty. The RMC status is always A and its last field is N.
                    string gga = string.Format("GPGGA,{0},{1},{2},{3},{4},1,,,{5},M,,,,",
                        time, lat, latDir, lon, lonDir, allt);
                    // Each sentence gets its checksum from getCheckSum over the text between '$'
                    // and '*' and ends with CRLF. A GGA and then an RMC sentence are written for
                    // every position.
                    logString.Append("$" + gga + "*" + getCheckSum(gga) + "\r\n");
                    string rmc = string.Format("GPRMC,{0},A,{1},{2},{3},{4},{5},{6},{7},,,N",
                        time, lat, latDir, lon, lonDir, speedStr, head, date);
                    logString.Append("$" + rmc + "*" + getCheckSum(rmc) + "\r\n");
                }
                CreateResult ret;
                // The error note goes after all sentences and the result becomes ParseError. With
                // no positions the file holds only the note, or nothing at all.
                if(!string.IsNullOrEmpty(_AddErrorLog))
                {
                    logString.Append(string.Format(GALVORIO02Resources.GPSLogError, _AddErrorLog));
                    ret = CreateResult.ParseError;
                }
                else
                {
                    ret = CreateResult.OK;
                }
                // WriteAllText replaces any existing file at that path.
                File.WriteAllText(outputFilePath, logString.ToString());
                return ret;
            }
            catch
            {
                return CreateResult.Error;
            }
        }

        /// <summary>
        /// The checksum is the XOR of all characters, with the low byte written as two upper-case
        /// hex digits: "AB" gives 0x41 ^ 0x42, which is "03". The input must not be empty, and both
        /// callers pass a full sentence body.
        /// </summary>
        private string getCheckSum(string inStr)
        {
            char a = inStr[0];
            for (int i = 1; i < inStr.Length; i++)
            {
                a = (char)(a ^ inStr[i]);
            }
            return ((byte)a).ToString("X2");
        }

        /// <summary>
        /// OK means the file was written with no bad sentence seen. ParseError means a bad sentence
        /// was seen and its note was added. Error means an exception ended the export.
        /// </summary>
        internal enum CreateResult
        {
            OK,
            ParseError,
            Error
        }
    }
}
