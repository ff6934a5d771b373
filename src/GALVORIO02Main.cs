/*
 * Starts the application. It exits with code -1 unless the process runs as an administrator and a
 * global.ini sits beside the executable, then reads Timeout, RetryCount and RetryInterval from
 * that file. It collects destinations from the names of the folder's .ini files and picks a start
 * file: in SYVILIA mode from a connected serial radio or the registry, otherwise from an embedded
 * resource. It builds a DataManager from that file, falling back once to a second name. The
 * DataManager and MainFrame are handed to GALVORIO02Utility before the message loop starts, and an
 * exception caught during startup is shown in full and ends the process.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Resources;
using System.Globalization;
using System.Management;

namespace SYVILIA
{
    /// <summary>
    /// GALVORIO-02のメインクラス
    /// </summary>
    public class GALVORIO02Main
    {
        /// <summary>
        /// Mainで使用している定数
        /// </summary>
        internal GALVORIO02Utility.StartupMode startupMode;

        /// <summary>
        /// Is User An Admin
        /// </summary>
        /// <returns>true:Adminになっている</returns>
        [DllImport("shell32.dll", EntryPoint = "#680")]
        private static extern bool IsUserAnAdmin();

        /// <summary>
        /// The user edition starts here, in the startup mode's zero value (GALVORIO03).
        /// </summary>
        [STAThread]
        public static void Main()
        {
            // Start runs on this instance, so its startupMode field decides which path every later
            // step takes.
            GALVORIO02Main main = new GALVORIO02Main();
            main.Start();
        }

        /// <summary>
        /// 開始
        /// </summary>
        protected void Start()
        {
            try
            {
                // Environment.Exit ends the process, so no later step runs when the user lacks
                // administrator rights.
                if (!GALVORIO02Main.IsUserAnAdmin())
                {
                    MessageBox.Show(GALVORIO02Resources.Dialog00_14, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK);
                    Environment.Exit(-1);
                }
                // WinForms requires this call before the application creates its first form, so it
                // stays ahead of MainFrame.
                Application.SetCompatibleTextRenderingDefault(false);

                Assembly myAssembly = Assembly.GetEntryAssembly();
                string entryFolderPath = Path.GetDirectoryName(myAssembly.Location);

                // Only the presence of global.ini in the executable's own folder is checked here;
                // its values are read below.
                string[] files = Directory.GetFiles(entryFolderPath, "global.ini", SearchOption.TopDirectoryOnly);
                if (files.Length <= 0)
                {
                    MessageBox.Show(GALVORIO02Resources.Dialog00_06, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Environment.Exit(-1);
                }
                // These defaults are set before the file is read: a timeout of 60000, 5 retries
                // and an interval of 20. A missing or rejected entry leaves them in place.
                GALVORIO02Utility.Timeout = 1000 * 60;
                GALVORIO02Utility.RetryCount = 5;
                GALVORIO02Utility.RetryInterval = 20;
                
                string[] linesIni = File.ReadAllLines(files[0]);
                foreach (string lineItem in linesIni)
                {
                    // Only lines with exactly one '=' count. "Timeout = 30000" sets Timeout to
                    // 30000, while "a=b=c" or a line without '=' is skipped. Key names are matched
                    // case-sensitively after trimming.
                    string[] parameters = lineItem.Split('=');
                    if (parameters.Length == 2)
                    {
                        string p = parameters[0].Trim();
                        if (p == "Timeout")
                        {
                            int d = 0;
                            // Timeout must be positive; a zero or negative value keeps the
                            // default.
                            if (int.TryParse(parameters[1].Trim(), out d) && d > 0)
                            {
                                GALVORIO02Utility.Timeout = d;
                            }
                        }
                        else if (p == "RetryCount")
                        {
                            int d = 0;
                            // Unlike Timeout, RetryCount and RetryInterval accept zero.
                            if (int.TryParse(parameters[1].Trim(), out d) && d >= 0)
                            {
                                GALVORIO02Utility.RetryCount = d;
                            }
                        }
                        else if (p == "RetryInterval")
                        {
                            int d = 0;
                            if (int.TryParse(parameters[1].Trim(), out d) && d >= 0)
                            {
                                GALVORIO02Utility.RetryInterval = d;
                            }
                        }
                    }
                }

                // The write-area table is built for the current startup mode before any
                // DataManager is created.
                GALVORIO02Utility.CreateWriteAreaTable(this.startupMode);

                List<string> destinationList = new List<string>();
                List<int> modelList = new List<int>();
                string[] files2 = Directory.GetFiles(entryFolderPath, "*.ini", SearchOption.TopDirectoryOnly);
                foreach (string fileItem in files2)
                {
                    string fileName2 = Path.GetFileNameWithoutExtension(fileItem);
                    // A name of the form X_Y whose second part parses as hexadecimal adds its
                    // first part once. For example, USA_0405.ini adds "USA", while global.ini has
                    // one part and is skipped.
                    string[] parameters2 = fileName2.Split('_');
                    if (parameters2.Length == 2)
                    {
                        int modelCode = 0;
                        if (int.TryParse(parameters2[1], NumberStyles.HexNumber, null, out modelCode) == true && destinationList.Contains(parameters2[0]) == false)
                        {
                            destinationList.Add(parameters2[0]);
                        }
                    }
                }
                // The model list holds only Model870; sorting and then reversing puts it in
                // descending order.
                modelList.Add(GALVORIO02Utility.Model870);
                modelList.Sort();
                modelList.Reverse();
                GALVORIO02Utility.ModelList = modelList;
                GALVORIO02Utility.DestinationList = destinationList;

                // file
                string filePath = string.Empty;
                string fileName = string.Empty;
                if (this.startupMode == GALVORIO02Utility.StartupMode.SYVILIA)
                {
                    // In SYVILIA mode, the start file name comes from the serial radio scan or the
                    // registry and is looked up in the program folder.
                    fileName = GALVORIO02Main.getStartIniFile();

                    // start file path
                    filePath = Path.Combine(entryFolderPath, fileName);
                }
                else
                {
                    // In GALVORIO03 mode the name is a resource key, not a path.
                    fileName = string.Format(GALVORIO02Resources.UserINIFileFormat, GALVORIO02Utility.Destination.EXP.ToString(), GALVORIO02Utility.Model870.ToString("X4"));
                    filePath = fileName;
                }

                // DataManager
                uint res;
                // If this first attempt returns null, the file is retried: in SYVILIA mode with
                // DefaultFile from the program folder, in GALVORIO03 mode with the resource name.
                DataManager dm = GALVORIO02Main.createDataManager(filePath, out res, this.startupMode);
                if (dm == null)
                {
                    // other
                    if (this.startupMode == GALVORIO02Utility.StartupMode.SYVILIA)
                    {
                        fileName = string.Format(GALVORIO02Resources.DefaultFile);

                        // start file path
                        filePath = Path.Combine(entryFolderPath, fileName);
                    }
                    else
                    {
                        fileName = string.Format(GALVORIO02Resources.UserINIFileFormat, GALVORIO02Utility.Destination.EXP.ToString(), GALVORIO02Utility.Model870.ToString("X4"));
                        filePath = fileName;
                    }
                    dm = GALVORIO02Main.createDataManager(filePath, out res, this.startupMode);
                    if (dm == null)
                    {
                        string msg;
                        // A res of 0 selects the generic message. Any other code from the memory
                        // check is inserted into Dialog00_10, shown, and followed by exit.
                        if (res == 0)
                        {
                            msg = GALVORIO02Resources.Dialog00_05;
                        }
                        else
                        {
                            msg = string.Format(GALVORIO02Resources.Dialog00_10, res);
                        }
                        MessageBox.Show(msg, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Environment.Exit(-1);
                    }
                    // Reaching here means the second attempt loaded after the first returned null,
                    // so the user gets a warning.
                    MessageBox.Show(GALVORIO02Resources.Dialog00_07, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // The DataManager is registered before MainFrame is built, so forms such as
                // FormPrintOption can fetch it through GetDataManager.
                GALVORIO02Utility.SetDataManager(dm);

                // MainFrame
                MainFrame mainFrame = new MainFrame(this.startupMode);
                // MainObject is set before Initialize runs. A false result from Initialize shows
                // the generic error and exits.
                GALVORIO02Utility.MainObject = mainFrame;

                if (mainFrame.Initialize() == false)
                {
                    MessageBox.Show(GALVORIO02Resources.Dialog00_05, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Environment.Exit(-1);
                }

                // Title Decomp
                string titleFileName = (string)GALVORIO02Utility.GetRegistoryData(GALVORIO02Utility.RegistoryDataType.InitializeFile);
                int titleModelCode;
                string titleDestination;
                // The model code comes from the file name stored by the previous run. A different
                // current model triggers a warning, while an empty or null stored name skips the
                // check.
                GALVORIO02Main.decompIniFile(titleFileName, out titleModelCode, out titleDestination);
                if (!string.IsNullOrEmpty(titleFileName) && titleModelCode != dm.CurrentModel)
                {
                    string msg = string.Format(GALVORIO02Resources.Dialog01_18, dm.CurrentModel);
                    MessageBox.Show(msg, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // The new file name is stored only after the comparison, so the next start
                // compares against this run's file. Application.Run then blocks until the main
                // frame closes.
                GALVORIO02Utility.SetRegistoryData(GALVORIO02Utility.RegistoryDataType.InitializeFile, fileName);
                Application.Run(mainFrame);
            }
            catch (Exception ex)
            {
                // An exception reaching this point is shown with its full text and ends the
                // process with -1.
                MessageBox.Show(ex.ToString(), GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Environment.Exit(-1);
            }
        }

        /// <summary>
        /// datamanagerを初期化する
        /// </summary>
        /// <param name="filePath">filePath</param>
        /// <param name="errCode">null時の理由</param>
        private static DataManager createDataManager(string filePath, out uint errCode)
        {
            // This overload always uses SYVILIA mode.
            return GALVORIO02Main.createDataManager(filePath, out errCode, GALVORIO02Utility.StartupMode.SYVILIA);
        }

        /// <summary>
        /// datamanagerを初期化する
        /// </summary>
        /// <param name="filePath">filePath</param>
        /// <param name="errCode">null時の理由</param>
        private static DataManager createDataManager(string filePath, out uint errCode, GALVORIO02Utility.StartupMode startupMode)
        {
            // Only SYVILIA reads a disk file; GALVORIO03 reads embedded data, so file existence is not
            // checked for it.
            if (startupMode == GALVORIO02Utility.StartupMode.SYVILIA && File.Exists(filePath) == false)
            {
                // In SYVILIA mode a missing file gives null with errCode 0, the same code used for
                // a load failure.
                errCode = 0;
                return null;
            }
            Stream stream = null;
            if (startupMode == GALVORIO02Utility.StartupMode.SYVILIA)
            {
                stream = new FileStream(filePath, FileMode.Open, FileAccess.Read);
            }
            else if (startupMode == GALVORIO02Utility.StartupMode.GALVORIO03)
            {
                // The defaults are EXP and Model870 as four hex digits. A four-part name such as
                // Prefix_USA_0405 replaces them with its second and third parts.
                string model = GALVORIO02Utility.Model870.ToString("X4");
                string resourceDestination = GALVORIO02Utility.Destination.EXP.ToString();
                if (!string.IsNullOrEmpty(filePath))
                {
                    string fileName = Path.GetFileNameWithoutExtension(filePath);
                    string[] parameters = fileName.Split('_');
                    if (parameters.Length == 4)
                    {
                        resourceDestination = parameters[1];
                        model = parameters[2];
                    }
                }
                string fileName2 = string.Format(GALVORIO02Resources.UserINIFileFormat, resourceDestination, model);
                ResourceManager manager = new ResourceManager(typeof(GALVORIO02Resources));
                // The resource with the formatted name is read as a byte array and wrapped in a
                // memory stream.
                stream = new MemoryStream((byte[])manager.GetObject(fileName2));
            }
            // The stream is null only for a mode other than SYVILIA or GALVORIO03.
            if (stream == null)
            {
                errCode = 0;
                return null;
            }

            // The whole stream is read into one array, and the stream is closed before the bytes
            // are parsed.
            byte[] ba = new byte[stream.Length];
            stream.Read(ba, 0, ba.Length);
            stream.Close();
            stream.Dispose();

            DataManager dm = new DataManager(startupMode);
            try
            {
                // The bytes are loaded at offset 0; any exception here gives null with errCode 0.
                dm.SetMemory(0, ba);
            }
            catch
            {
                errCode = 0;
                return null;
            }

            // CheckMemory sets errCode, and a false result returns null with that code for the
            // caller to show.
            if (dm.CheckMemory(out errCode) == false)
            {
                return null;
            }

            // モデルの判定と
            // INIファイルからＵＳＡ、ＥＵＸの情報を取得
            string modelFileName = Path.GetFileNameWithoutExtension(filePath);

            int modelCode;
            string destination;
            // decompIniFile takes the model from the hex part of the name. For example, USA_0405
            // gives 0x405 = 1029, and the data's header model code must also be 1029 or null is
            // returned.
            GALVORIO02Main.decompIniFile(modelFileName, out modelCode, out destination);

            if (modelCode != (int)dm.GetData(DataManager.DataManagerID.HeaderModelCode))
            {
                return null;
            }

            // INIファイルからＵＳＡ、ＥＵＸの情報を取得
            if (startupMode == GALVORIO02Utility.StartupMode.GALVORIO03)
            {
                // In GALVORIO03 mode the destination is USA if the path contains "USA" anywhere; every
                // other path gives EXP.
                if (filePath.Contains(GALVORIO02Utility.Destination.USA.ToString()))
                {
                    destination = GALVORIO02Utility.Destination.USA.ToString();
                }
                else
                {
                    destination = GALVORIO02Utility.Destination.EXP.ToString();
                }
            }

            // モデルと窓口情報を格納
            dm.CurrentDestination = destination;

            // The returned manager carries the loaded bytes and the destination. In SYVILIA mode
            // that is the first part of a two-part name or the second part of a four-part name.
            return dm;
        }

        /// <summary>
        /// INIFileの分解
        /// </summary>
        /// <param name="iniFileName">ファイル名</param>
        /// <param name="modelCode">ModelCode</param>
        /// <param name="destination">Destination</param>
        private static void decompIniFile(string iniFileName, out int modelCode, out string destination)
        {
            // nullにしておく
            modelCode = 0;
            // Both outputs start at 0 and null, and stay that way for an empty name or one with
            // neither two nor four underscore-separated parts.
            destination = null;

            if (!string.IsNullOrEmpty(iniFileName))
            {
                string fileName = Path.GetFileNameWithoutExtension(iniFileName);
                string[] parameters = fileName.Split('_');
                // With two parts, the destination comes first and the model second: USA_0405 gives
                // "USA" and 0x405 = 1029.
                if (parameters.Length == 2)
                {
                    destination = parameters[0];
                    // A model part that is not valid hex leaves modelCode at 0, because TryParse
                    // sets it to 0 on failure.
                    int.TryParse(parameters[1], NumberStyles.HexNumber, null, out modelCode);
                }
                else if (parameters.Length == 4)
                {
                    // UserData_USA_0405.ini
                    destination = parameters[1];
                    int.TryParse(parameters[2], NumberStyles.HexNumber, null, out modelCode);
                }
            }
        }

        /// <summary>
        /// getStartIniFile
        /// </summary>
        /// <returns></returns>
        private static string getStartIniFile()
        {
            // Collects each serial port from WMI whose caption starts with "HX", keeping its
            // DeviceID and caption.
            List<SerialRadioData> srList = new List<SerialRadioData>();
            {
                ManagementClass win32SerialPort = new ManagementClass("Win32_SerialPort");

                foreach (ManagementObject port in win32SerialPort.GetInstances())
                {
                    string deviceID = (string)port.GetPropertyValue("DeviceID");
                    string caption = (string)port.GetPropertyValue("Caption");
                    if (caption.StartsWith("HX"))
                    {
                        SerialRadioData srd = new SerialRadioData();
                        srd.ComPort = deviceID;
                        srd.Caption = caption;
                        srList.Add(srd);
                    }
                }
            }

            // Title Decomp
            string titleFileName = (string)GALVORIO02Utility.GetRegistoryData(GALVORIO02Utility.RegistoryDataType.InitializeFile);
            int titleModelCode;
            string titleDestination;
            // The registry's previous start file gives the model and destination used when no HX
            // port is found.
            GALVORIO02Main.decompIniFile(titleFileName, out titleModelCode, out titleDestination);

            string comPort = string.Empty;
            if (srList.Count > 0)
            {
                // The port stored in the registry is preferred; if none of the found ports matches
                // it, the first one found is used.
                string selectComPort = (string)GALVORIO02Utility.GetRegistoryData(GALVORIO02Utility.RegistoryDataType.COMPort);

                SerialRadioData srdFirst = srList[0];

                foreach (SerialRadioData srd in srList)
                {
                    if (srd.ComPort == selectComPort)
                    {
                        srdFirst = srd;
                        break;
                    }
                }

                // The caption's first run of digits is taken. For example, "HX870 (COM3)" gives
                // "870", stopping at the space.
                string n = string.Empty;
                foreach (char c in srdFirst.Caption)
                {
                    bool c1 = Char.IsNumber(c);
                    if (!c1 && !string.IsNullOrEmpty(n))
                    {
                        break;
                    }
                    if (c1)
                    {
                        n += c;
                    }
                }

                // The digits are parsed as decimal, unlike the hex codes in file names. With no
                // digits, TryParse fails and sets the code to 0, which the check below turns into
                // Model870. A found port always sets the destination to USA.
                int.TryParse(n, out titleModelCode);
                titleDestination = GALVORIO02Utility.Destination.USA.ToString();
                comPort = srdFirst.ComPort;
            }
            // The chosen port is stored for later runs, or an empty string when no HX port exists.
            GALVORIO02Utility.SetRegistoryData(GALVORIO02Utility.RegistoryDataType.COMPort, comPort);

            // With no port found and no usable stored name, the result falls back to USA and
            // Model870.
            if (string.IsNullOrEmpty(titleDestination))
            {
                titleDestination = GALVORIO02Utility.Destination.USA.ToString();
            }
            if (titleModelCode == 0)
            {
                titleModelCode = GALVORIO02Utility.Model870;
            }

            // The destination and model code are formatted into IniFileFormat, which Start joins
            // with the program folder.
            return string.Format(GALVORIO02Resources.IniFileFormat, titleDestination, titleModelCode);
        }

        /// <summary>
        /// SerialRadioData
        /// </summary>
        private class SerialRadioData
        {
            /// <summary>
            /// ComPort
            /// </summary>
            internal string ComPort { get; set; }

            /// <summary>
            /// Caption
            /// </summary>
            internal string Caption { get; set; }
        }
    }
}
