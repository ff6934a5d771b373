/*
 * Drives one serial link to a device that speaks two text protocols: '#'-prefixed commands
 * carrying a XOR checksum, and '$PMTK' logger sentences. Start opens the port and launches a
 * background thread that runs ReceiveData until the port closes. The send overloads build ASCII
 * command lines and write them to the port. The receive loop cuts incoming text into
 * CRLF-terminated lines, classifies each one and raises one of three events on that background
 * thread. SerialResultChecker maps the reported results to success, failure or still pending.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Threading;
using System.Collections.Generic;

namespace SYVILIA
{
    class SerialManager
    {
        /// <summary>
        /// The trailing tab is part of the string fed to getCheckSum, so the sent checksum covers
        /// it, matching how checkSum verifies incoming lines up to and including their last tab.
        /// </summary>
        const string Format_CEPSR = "#CEPSR\t00\t";
        const string Format_CMDOK = "#CMDOK\r\n";
        /// <summary>
        /// Position is printed as four upper-case hex digits and size as two, e.g. position 0x12
        /// and size 16 give "#CEPRD\t0012\t10\t" before the checksum and CRLF are appended.
        /// </summary>
        const string Format_CEPRD = "#CEPRD\t{0:X4}\t{1:X2}\t";
        const string Format_CEPWR = "#CEPWR\t{0:X4}\t{1:X2}\t{2}\t";
        const string Format_CMDSY = "#CMDSY\r\n";
        const string Format_CMDMD = "#CMDMD\t00\t";
        const string Format_ACMD = "ACMD:002\r\n";

        //log format
        const string Format_PMTK   = "$PMTK622,1*29\r\n";
        const string Format_PMTK_Status = "$PMTK183*38\r\n";
        const string Format_PMTK_Erase = "$PMTK184,1*22\r\n";
        const string Format_PMTK_BaudRate = "$PMTK251,115200*1F\r\n";

        const string CEPSD = "#CEPSD";

        const string CEPDT = "#CEPDT";
        const string CMDOK = "#CMDOK\r\n";
        const string CMDER = "#CMDER\r\n";
        const string CMDUN = "#CMDUN\r\n";
        const string CMDSM = "#CMDSM\r\n";

        const string AnswerOK = "OK\r\n";
        const string AnswerERROR = "ERROR\r\n";

        const string Format_CVRRQ = "#CVRRQ\t";
        const string Format_CVRDQ = "#CVRDQ";

        const string CharCode50h = "P";
        const string CharCode30h = "0";
        const string PMTK = "$PMTK";

        /// <summary>
        /// The threshold used by the version check. A reported "1.05" is below it and gives
        /// CheckVersionNG; "1.11" or higher gives CheckVersionOK.
        /// </summary>
        const double FIRM_MINVERSION = 1.11;

        /// <summary>
        /// Values raised through DataReceived. ReceiveData produces each of them except UNKNOW.
        /// </summary>
        internal enum ReceiveResult
        {
            CmdOK = 0,
            CmdError,
            CmdUnknown,
            CmdCheckSum,
            CmdStatusOK,
            CmdStatusNG,
            AnswerOK,
            AnswerERROR,
            DataError,
            CheckVersionNG,
            CheckVersionOK,
            UNKNOW
        }

        /// <summary>
        /// WriteMemory and ReadMemory are accepted only by the overloads that take a position and
        /// size. The one-argument SendSerial returns false for them.
        /// </summary>
        internal enum SendCommand
        {
            CharCode50h = 0,
            CharCode30h,
            StartCP,
            Sync,
            CheckStatus,
            WriteMemory,
            ReadMemory,
            RepOK,
            ReadLog,
            StatusLog,
            EraseLog,
            ChangeBaudRate,
            FirmVer
        }

        //alloc event handlers
        internal delegate void ReceivedNotifyEventHandler(ReceiveResult result);
        internal delegate void DataReadReceivedHandler(byte[] data, int position, int size);
        internal delegate void LoggerReceivedEventHandler(byte[] data);
        /// <summary>
        /// Every event is raised from the receive thread, so handlers run off the caller's thread.
        /// </summary>
        internal event ReceivedNotifyEventHandler DataReceived;
        internal event DataReadReceivedHandler ReadReceived;
        internal event LoggerReceivedEventHandler LoggerReceived;

        SerialPort myPort;

        Thread receiveThread;

        /// <summary>
        /// Text received but not yet terminated by CRLF. It is carried across loop passes so a line
        /// split across reads is joined before it is classified.
        /// </summary>
        string pendingData = "";

        internal SerialManager()
        {
        }

        /// <summary>
        /// Returns false if the port name lookup or Open throws, and in that case no receive thread
        /// is started. The link runs at 115200 baud with no parity and one stop bit.
        /// </summary>
        internal bool Start()
        {
            // A new session starts with no part-line left from an earlier one.
            pendingData = "";
            try
            {
                myPort = new SerialPort();
                myPort.PortName = (string)GALVORIO02Utility.GetRegistoryData(GALVORIO02Utility.RegistoryDataType.COMPort);
                myPort.BaudRate = 115200;
                myPort.Parity = Parity.None;
                myPort.StopBits = StopBits.One;
                myPort.WriteTimeout = GALVORIO02Utility.Timeout;
                myPort.ReadTimeout = GALVORIO02Utility.Timeout;
                myPort.Open();
            }
            catch
            {
                return false;
            }

            // The instance is passed as the thread argument because ReceiveWork is static and
            // reaches the instance through that argument.
            receiveThread = new Thread(new ParameterizedThreadStart(ReceiveWork));
            receiveThread.Start(this);

            return true;
        }

        internal static void ReceiveWork(object target)
        {
            SerialManager conn = target as SerialManager;
            conn.ReceiveData();
        }

        /// <summary>
        /// Sends a command that needs no arguments. It returns false for an unsupported mode or if
        /// encoding or writing throws, and true once the bytes are written.
        /// </summary>
        internal bool SendSerial(SendCommand mode)
        {
            string tmpBuffer;
            byte[] dataBuf;

            try
            {
                switch (mode)
                {
                    case SendCommand.CharCode50h:
                        tmpBuffer = CharCode50h;
                        break;
                    case SendCommand.CharCode30h:
                        tmpBuffer = CharCode30h;
                        break;
                    case SendCommand.StartCP:
                        tmpBuffer = Format_ACMD;
                        break;
                    case SendCommand.Sync:
                        tmpBuffer = Format_CMDSY;
                        break;
                    case SendCommand.CheckStatus:
                        // The checksum is computed over the fixed prefix including its tab, then
                        // two hex digits and CRLF close the line.
                        tmpBuffer = Format_CEPSR + getCheckSum(Format_CEPSR) + "\r\n";
                        break;
                    case SendCommand.RepOK:
                        tmpBuffer = Format_CMDOK;
                        break;
                    case SendCommand.ReadLog:
                        tmpBuffer = Format_PMTK;
                        break;
                    case SendCommand.StatusLog:
                        tmpBuffer = Format_PMTK_Status;
                        break;
                    case SendCommand.EraseLog:
                        tmpBuffer = Format_PMTK_Erase;
                        break;
                    case SendCommand.ChangeBaudRate:
                        tmpBuffer = Format_PMTK_BaudRate;
                        break;
                    case SendCommand.FirmVer:
                        tmpBuffer = Format_CVRRQ + getCheckSum(Format_CVRRQ) + "\r\n";
                        break;
                    default:
                        return false;
                }

                dataBuf = Encoding.ASCII.GetBytes(tmpBuffer);
                myPort.Write(dataBuf, 0, dataBuf.Length);
            }
            catch
            {
                return false;
            }

            return true;
        }

        //send data
        internal bool SendSerial(SendCommand mode, int position, byte size, byte[] buffer)
        {
            string tmpBuffer;
            byte[] dataBuf;

            try
            {
                if (mode == SendCommand.WriteMemory)
                {
                    string docBuffer = byteToString(buffer);
                    tmpBuffer = string.Format(Format_CEPWR, position, size, docBuffer);
                    tmpBuffer = tmpBuffer + getCheckSum(tmpBuffer) + "\r\n";
                }
                else
                {
                    return false;
                }

                dataBuf = Encoding.ASCII.GetBytes(tmpBuffer);
                myPort.Write(dataBuf, 0, dataBuf.Length);
            }
            catch
            {
                return false;
            }

            return true;
        }

        //read data
        internal bool SendSerial(SendCommand mode, int position, byte size)
        {
            string tmpBuffer;
            byte[] dataBuf;

            try
            {
                if (mode == SendCommand.ReadMemory)
                {
                    tmpBuffer = string.Format(Format_CEPRD, position, size);
                    tmpBuffer = tmpBuffer + getCheckSum(tmpBuffer) + "\r\n";
                    
                }
                else
                {
                    return false;
                }

                dataBuf = Encoding.ASCII.GetBytes(tmpBuffer);
                myPort.Write(dataBuf, 0, dataBuf.Length);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Encodes each byte as two upper-case hex digits, e.g. {0x0A, 0xFF} gives "0AFF". A null
        /// input gives null.
        /// </summary>
        private string byteToString(byte[] inputData)
        {
            if (inputData == null)
            {
                return null;
            }

            StringBuilder returnStr = new StringBuilder();
            foreach (byte val in inputData)
            {
                returnStr.Append(val.ToString("X2"));
            }

            return returnStr.ToString();
        }

        /// <summary>
        /// Inverse of byteToString. An odd-length string, a non-hex pair or a null input all give
        /// null, the last two through the catch.
        /// </summary>
        private byte[] stringToByte(string inputString)
        {
            try
            {
                if (inputString.Length % 2 == 1)
                {
                    return null;
                }

                List<byte> returnByte = new List<byte>();

                for (int index = 0; index < inputString.Length / 2; index++)
                {
                    returnByte.Add(Convert.ToByte(inputString.Substring(index * 2, 2), 16));
                }

                return returnByte.ToArray();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// XORs every character of the string and prints the low byte as two hex digits. For
        /// example, "AB" is 0x41 ^ 0x42 = 0x03, which gives "03". An empty string throws at the
        /// first index.
        /// </summary>
        private string getCheckSum(string inStr)
        {
            char currentChar = inStr[0];

            for (int i = 1; i < inStr.Length; i++)
            {
                currentChar = (char)(currentChar ^ inStr[i]);
            }

            string tmp = ((byte)currentChar).ToString("X2");
            return tmp;
        }

        /// <summary>
        /// Verifies a received line of the form "...\t&lt;2 hex digits&gt;\r\n". It XORs from the
        /// first character through the last tab and compares the result with the two characters
        /// after that tab. A line not ending in CRLF fails at once.
        /// </summary>
        private bool checkSum(string buffer)
        {
            if (!buffer.EndsWith("\r\n"))
            {
                return false;
            }

            int indexTab = buffer.LastIndexOf('\t');

            char currentChar = buffer[0];
            for (int index = 1; index <= indexTab; index++)
            {
                currentChar = (char)(currentChar ^ buffer[index]);
            }

            string tmp = ((byte)currentChar).ToString("X2");
            if (tmp == buffer.Substring(indexTab + 1, 2))
            {
                return true;
            }

            return false;
        }
 
        /// <summary>
        /// Runs on the receive thread until the port is closed. Each pass drains whatever bytes are
        /// waiting, appends them to pendingData and handles at most one complete line.
        /// </summary>
        internal void ReceiveData()
        {
            if (myPort == null)
            {
                return;
            }

            do
            {
                try
                {
                    int ReceiveDatasize = myPort.BytesToRead;

                    // A pass also runs when no new bytes arrived but a full line is already
                    // buffered. This way several lines that came in one read are handled on
                    // successive passes.
                    if (ReceiveDatasize > 0 || pendingData.Contains("\r\n"))
                    {
                        int receivedSize = 0;
                        int readSize;

                        byte[] readdata = new byte[ReceiveDatasize];

                        // Read may return fewer bytes than requested, so it is repeated until the
                        // counted amount has been collected.
                        while (receivedSize < ReceiveDatasize)
                        {
                            readSize = myPort.Read(readdata, receivedSize, ReceiveDatasize - receivedSize);
                            receivedSize = receivedSize + readSize;
                        }

                        // Received bytes are collected until a complete CRLF-terminated line is
                        // available, and one line is classified per pass.
                        pendingData = pendingData + Encoding.ASCII.GetString(readdata);
                        int lineEnd = pendingData.IndexOf("\r\n");
                        if (lineEnd < 0)
                        {
                            continue;
                        }
                        string readStr = pendingData.Substring(0, lineEnd + 2);
                        pendingData = pendingData.Substring(lineEnd + 2);
                        readdata = Encoding.ASCII.GetBytes(readStr);

                        // These acknowledgements are matched with Contains rather than StartsWith
                        // and are tested first, so they win over every later branch for any line
                        // that contains them.
                        if (readStr.Contains(CMDOK))
                        {
                            DataReceived(ReceiveResult.CmdOK);
                        }
                        else if (readStr.Contains(CMDER))
                        {
                            DataReceived(ReceiveResult.CmdError);
                        }
                        else if (readStr.Contains(CMDUN))
                        {
                            DataReceived(ReceiveResult.CmdUnknown);
                        }
                        else if (readStr.Contains(CMDSM))
                        {
                            DataReceived(ReceiveResult.CmdCheckSum);
                        }
                        else if (readStr.StartsWith(CEPSD))
                        {
                            // A valid status line splits into exactly three fields: the tag, the
                            // status code and the checksum with CRLF. Only status "00" counts as
                            // OK.
                            string[] strArray = readStr.Split('\t');


                            if (checkSum(readStr) && strArray.Length == 3)
                            {
                                if (strArray[1] == "00")
                                {
                                    DataReceived(ReceiveResult.CmdStatusOK);
                                }
                                else
                                {
                                    DataReceived(ReceiveResult.CmdStatusNG);
                                }
                            }
                            else
                            {
                                DataReceived(ReceiveResult.DataError);
                            }

                        }
                        else if (readStr.StartsWith(CEPDT))
                        {
                            //read data
                            string[] strArray = readStr.Split('\t');

                            // A valid data line splits into five fields: the tag, the hex
                            // position, the hex size, the hex data and the checksum. A field that
                            // fails to parse leaves position or size at 0 and data at null rather
                            // than raising DataError.
                            if (checkSum(readStr) && strArray.Length == 5)
                            {
                                int position;
                                byte size;
                                byte[] data;

                                int.TryParse(strArray[1], System.Globalization.NumberStyles.HexNumber, null, out position);
                                byte.TryParse(strArray[2], System.Globalization.NumberStyles.HexNumber, null, out size);
                                data = stringToByte(strArray[3]);

                                ReadReceived(data, position, size);
                            }
                            else
                            {
                                DataReceived(ReceiveResult.DataError);
                            }

                        }
                        else if (readStr.StartsWith(AnswerOK))
                        {
                            DataReceived(ReceiveResult.AnswerOK);
                        }
                        else if (readStr.StartsWith(AnswerERROR))
                        {
                            DataReceived(ReceiveResult.AnswerERROR);
                        }
                        else if (readStr.StartsWith(PMTK))
                        {
                            // Logger lines are passed on as the raw ASCII bytes of the whole line,
                            // including its CRLF, with no checksum test here.
                            LoggerReceived(readdata);
                        }
                        else if (readStr.StartsWith(Format_CVRDQ))
                        {
                            string[] strArray = readStr.Split('\t');

                            // The device reports "--.--" when it has no version, and that is
                            // treated as a failed check.
                            if (strArray[1] == "--.--")
                            {
                                DataReceived(ReceiveResult.CheckVersionNG);
                            }
                            else
                            {
                                double firmVersion = 0.0;
                                try
                                {
                                    firmVersion = Convert.ToDouble(strArray[1], System.Globalization.CultureInfo.InvariantCulture);
                                }
                                catch (FormatException)
                                {
                                    //”．”を”,”に置き換えてもう一回。
                                    strArray[1] = strArray[1].Replace(".", ",");
                                    // The second attempt parses with the current culture after
                                    // swapping the decimal point for a comma. If this also throws,
                                    // the outer catch drops the line and no result is raised.
                                    firmVersion = Convert.ToDouble(strArray[1]);
                                }

                                if (firmVersion < FIRM_MINVERSION)
                                {
                                    DataReceived(ReceiveResult.CheckVersionNG);
                                }
                                else
                                {
                                    DataReceived(ReceiveResult.CheckVersionOK);
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }


            } while (myPort.IsOpen);
        }

        //close threads
        internal void Close()
        {
            // The port is closed before the join. This makes IsOpen false so the receive loop can
            // end; joining first would wait on a loop that is still running.
            try
            {
                if (myPort != null)
                {
                    myPort.Close();
                }
            }
            catch { }

            try
            {
                if (receiveThread != null)
                {
                    receiveThread.Join();
                }
            }
            catch { }
        }   
    }

    /// <summary>
    /// Turns the stream of ReceiveResult values into a three-state outcome for a caller that is
    /// waiting on a command, using the two lists it is given.
    /// </summary>
    class SerialResultChecker
    {
        List<SerialManager.ReceiveResult> Success;
        List<SerialManager.ReceiveResult> Error;

        internal SerialResultChecker(List<SerialManager.ReceiveResult> success, List<SerialManager.ReceiveResult> error)
        {
            Success = success;
            Error = error;
        }

        /// <summary>
        /// Returns true for a result in the success list and false for one in the error list. A
        /// result in both lists counts as success because that list is checked first. Any other
        /// result returns null, meaning the command is still in progress.
        /// </summary>
        internal bool? Check(SerialManager.ReceiveResult result)
        {
            if (Success.Contains(result))
            {
                return true;
            }
            else if (Error.Contains(result))
            {
                return false;
            }

            //処理中
            return null;
        }
    }
}
