#pragma warning disable 1591

namespace SYVILIA {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class GALVORIO02Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal GALVORIO02Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SYVILIA.GALVORIO02Resources", typeof(GALVORIO02Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static byte[] AllDscClear {
            get {
                object obj = ResourceManager.GetObject("AllDscClear", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] AllDscLogsErase {
            get {
                object obj = ResourceManager.GetObject("AllDscLogsErase", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static string CaptionATISCodeClear {
            get {
                return ResourceManager.GetString("CaptionATISCodeClear", resourceCulture);
            }
        }

        internal static string CaptionClear {
            get {
                return ResourceManager.GetString("CaptionClear", resourceCulture);
            }
        }

        internal static string CaptionEraseDSCLogs {
            get {
                return ResourceManager.GetString("CaptionEraseDSCLogs", resourceCulture);
            }
        }

        internal static string CaptionLoggerDataDownload {
            get {
                return ResourceManager.GetString("CaptionLoggerDataDownload", resourceCulture);
            }
        }

        internal static string CaptionLoggerDataErase {
            get {
                return ResourceManager.GetString("CaptionLoggerDataErase", resourceCulture);
            }
        }

        internal static string CaptionLoggerDataTransfer {
            get {
                return ResourceManager.GetString("CaptionLoggerDataTransfer", resourceCulture);
            }
        }

        internal static string CaptionMMSIClear {
            get {
                return ResourceManager.GetString("CaptionMMSIClear", resourceCulture);
            }
        }

        internal static string CaptionProgramToRadio {
            get {
                return ResourceManager.GetString("CaptionProgramToRadio", resourceCulture);
            }
        }

        internal static string CaptionReadFromRadio {
            get {
                return ResourceManager.GetString("CaptionReadFromRadio", resourceCulture);
            }
        }

        internal static string CaptionRegisterATISCode {
            get {
                return ResourceManager.GetString("CaptionRegisterATISCode", resourceCulture);
            }
        }

        internal static string CaptionRegisterMMSI {
            get {
                return ResourceManager.GetString("CaptionRegisterMMSI", resourceCulture);
            }
        }

        internal static string CaptionReset {
            get {
                return ResourceManager.GetString("CaptionReset", resourceCulture);
            }
        }

        internal static string CaptionRXDistressLogs {
            get {
                return ResourceManager.GetString("CaptionRXDistressLogs", resourceCulture);
            }
        }

        internal static string CaptionRXOtherCallLogs {
            get {
                return ResourceManager.GetString("CaptionRXOtherCallLogs", resourceCulture);
            }
        }

        internal static string CaptionStart {
            get {
                return ResourceManager.GetString("CaptionStart", resourceCulture);
            }
        }

        internal static string CaptionTransmittedLogs {
            get {
                return ResourceManager.GetString("CaptionTransmittedLogs", resourceCulture);
            }
        }

        internal static byte[] ChSetupReset {
            get {
                object obj = ResourceManager.GetObject("ChSetupReset", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] ChSetupResetForGALVORIO03 {
            get {
                object obj = ResourceManager.GetObject("ChSetupResetForGALVORIO03", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] ConfigurationReset {
            get {
                object obj = ResourceManager.GetObject("ConfigurationReset", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static string DefaultFile {
            get {
                return ResourceManager.GetString("DefaultFile", resourceCulture);
            }
        }

        internal static string Dialog00_01 {
            get {
                return ResourceManager.GetString("Dialog00_01", resourceCulture);
            }
        }

        internal static string Dialog00_02 {
            get {
                return ResourceManager.GetString("Dialog00_02", resourceCulture);
            }
        }

        internal static string Dialog00_03 {
            get {
                return ResourceManager.GetString("Dialog00_03", resourceCulture);
            }
        }

        internal static string Dialog00_04 {
            get {
                return ResourceManager.GetString("Dialog00_04", resourceCulture);
            }
        }

        internal static string Dialog00_05 {
            get {
                return ResourceManager.GetString("Dialog00_05", resourceCulture);
            }
        }

        internal static string Dialog00_06 {
            get {
                return ResourceManager.GetString("Dialog00_06", resourceCulture);
            }
        }

        internal static string Dialog00_07 {
            get {
                return ResourceManager.GetString("Dialog00_07", resourceCulture);
            }
        }

        internal static string Dialog00_08 {
            get {
                return ResourceManager.GetString("Dialog00_08", resourceCulture);
            }
        }

        internal static string Dialog00_09 {
            get {
                return ResourceManager.GetString("Dialog00_09", resourceCulture);
            }
        }

        internal static string Dialog00_10 {
            get {
                return ResourceManager.GetString("Dialog00_10", resourceCulture);
            }
        }

        internal static string Dialog00_11 {
            get {
                return ResourceManager.GetString("Dialog00_11", resourceCulture);
            }
        }

        internal static string Dialog00_12 {
            get {
                return ResourceManager.GetString("Dialog00_12", resourceCulture);
            }
        }

        internal static string Dialog00_14 {
            get {
                return ResourceManager.GetString("Dialog00_14", resourceCulture);
            }
        }

        internal static string Dialog00_15 {
            get {
                return ResourceManager.GetString("Dialog00_15", resourceCulture);
            }
        }

        internal static string Dialog00_16 {
            get {
                return ResourceManager.GetString("Dialog00_16", resourceCulture);
            }
        }

        internal static string Dialog00_23 {
            get {
                return ResourceManager.GetString("Dialog00_23", resourceCulture);
            }
        }

        internal static string Dialog00_24 {
            get {
                return ResourceManager.GetString("Dialog00_24", resourceCulture);
            }
        }

        internal static string Dialog00_25 {
            get {
                return ResourceManager.GetString("Dialog00_25", resourceCulture);
            }
        }

        internal static string Dialog00_26 {
            get {
                return ResourceManager.GetString("Dialog00_26", resourceCulture);
            }
        }

        internal static string Dialog01_01 {
            get {
                return ResourceManager.GetString("Dialog01_01", resourceCulture);
            }
        }

        internal static string Dialog01_02 {
            get {
                return ResourceManager.GetString("Dialog01_02", resourceCulture);
            }
        }

        internal static string Dialog01_03 {
            get {
                return ResourceManager.GetString("Dialog01_03", resourceCulture);
            }
        }

        internal static string Dialog01_07_01 {
            get {
                return ResourceManager.GetString("Dialog01_07_01", resourceCulture);
            }
        }

        internal static string Dialog01_07_02 {
            get {
                return ResourceManager.GetString("Dialog01_07_02", resourceCulture);
            }
        }

        internal static string Dialog01_08 {
            get {
                return ResourceManager.GetString("Dialog01_08", resourceCulture);
            }
        }

        internal static string Dialog01_11 {
            get {
                return ResourceManager.GetString("Dialog01_11", resourceCulture);
            }
        }

        internal static string Dialog01_14 {
            get {
                return ResourceManager.GetString("Dialog01_14", resourceCulture);
            }
        }

        internal static string Dialog01_17 {
            get {
                return ResourceManager.GetString("Dialog01_17", resourceCulture);
            }
        }

        internal static string Dialog01_18 {
            get {
                return ResourceManager.GetString("Dialog01_18", resourceCulture);
            }
        }

        internal static string Dialog01_19 {
            get {
                return ResourceManager.GetString("Dialog01_19", resourceCulture);
            }
        }

        internal static string Dialog01_20 {
            get {
                return ResourceManager.GetString("Dialog01_20", resourceCulture);
            }
        }

        internal static string Dialog01_21 {
            get {
                return ResourceManager.GetString("Dialog01_21", resourceCulture);
            }
        }

        internal static string Dialog01_22 {
            get {
                return ResourceManager.GetString("Dialog01_22", resourceCulture);
            }
        }

        internal static string Dialog01_23 {
            get {
                return ResourceManager.GetString("Dialog01_23", resourceCulture);
            }
        }

        internal static string Dialog02_01 {
            get {
                return ResourceManager.GetString("Dialog02_01", resourceCulture);
            }
        }

        internal static string Dialog02_02 {
            get {
                return ResourceManager.GetString("Dialog02_02", resourceCulture);
            }
        }

        internal static string Dialog02_04 {
            get {
                return ResourceManager.GetString("Dialog02_04", resourceCulture);
            }
        }

        internal static string Dialog02_05 {
            get {
                return ResourceManager.GetString("Dialog02_05", resourceCulture);
            }
        }

        internal static string Dialog02_06 {
            get {
                return ResourceManager.GetString("Dialog02_06", resourceCulture);
            }
        }

        internal static string Dialog02_07 {
            get {
                return ResourceManager.GetString("Dialog02_07", resourceCulture);
            }
        }

        internal static string Dialog02_10 {
            get {
                return ResourceManager.GetString("Dialog02_10", resourceCulture);
            }
        }

        internal static string Dialog02_13 {
            get {
                return ResourceManager.GetString("Dialog02_13", resourceCulture);
            }
        }

        internal static string Dialog02_14 {
            get {
                return ResourceManager.GetString("Dialog02_14", resourceCulture);
            }
        }

        internal static string Dialog02_15 {
            get {
                return ResourceManager.GetString("Dialog02_15", resourceCulture);
            }
        }

        internal static string Dialog02_16 {
            get {
                return ResourceManager.GetString("Dialog02_16", resourceCulture);
            }
        }

        internal static string Dialog02_17 {
            get {
                return ResourceManager.GetString("Dialog02_17", resourceCulture);
            }
        }

        internal static string Dialog02_18 {
            get {
                return ResourceManager.GetString("Dialog02_18", resourceCulture);
            }
        }

        internal static string Dialog02_19 {
            get {
                return ResourceManager.GetString("Dialog02_19", resourceCulture);
            }
        }

        internal static string Dialog02_20 {
            get {
                return ResourceManager.GetString("Dialog02_20", resourceCulture);
            }
        }

        internal static string Dialog02_21 {
            get {
                return ResourceManager.GetString("Dialog02_21", resourceCulture);
            }
        }

        internal static string Dialog02_22 {
            get {
                return ResourceManager.GetString("Dialog02_22", resourceCulture);
            }
        }

        internal static string Dialog02_23 {
            get {
                return ResourceManager.GetString("Dialog02_23", resourceCulture);
            }
        }

        internal static string Dialog02_24 {
            get {
                return ResourceManager.GetString("Dialog02_24", resourceCulture);
            }
        }

        internal static string Dialog02_25 {
            get {
                return ResourceManager.GetString("Dialog02_25", resourceCulture);
            }
        }

        internal static string Dialog02_26 {
            get {
                return ResourceManager.GetString("Dialog02_26", resourceCulture);
            }
        }

        internal static string Dialog02_27 {
            get {
                return ResourceManager.GetString("Dialog02_27", resourceCulture);
            }
        }

        internal static string Dialog04_03 {
            get {
                return ResourceManager.GetString("Dialog04_03", resourceCulture);
            }
        }

        internal static string Dialog04_04 {
            get {
                return ResourceManager.GetString("Dialog04_04", resourceCulture);
            }
        }

        internal static string Dialog04_05 {
            get {
                return ResourceManager.GetString("Dialog04_05", resourceCulture);
            }
        }

        internal static string Dialog04_06 {
            get {
                return ResourceManager.GetString("Dialog04_06", resourceCulture);
            }
        }

        internal static string Dialog04_07 {
            get {
                return ResourceManager.GetString("Dialog04_07", resourceCulture);
            }
        }

        internal static string Dialog04_08 {
            get {
                return ResourceManager.GetString("Dialog04_08", resourceCulture);
            }
        }

        internal static string Dialog04_13 {
            get {
                return ResourceManager.GetString("Dialog04_13", resourceCulture);
            }
        }

        internal static string Dialog04_14 {
            get {
                return ResourceManager.GetString("Dialog04_14", resourceCulture);
            }
        }

        internal static string Dialog04_15 {
            get {
                return ResourceManager.GetString("Dialog04_15", resourceCulture);
            }
        }

        internal static string Dialog04_16 {
            get {
                return ResourceManager.GetString("Dialog04_16", resourceCulture);
            }
        }

        internal static string Dialog05_01_01 {
            get {
                return ResourceManager.GetString("Dialog05_01_01", resourceCulture);
            }
        }

        internal static string Dialog05_01_02 {
            get {
                return ResourceManager.GetString("Dialog05_01_02", resourceCulture);
            }
        }

        internal static string Dialog05_02_01 {
            get {
                return ResourceManager.GetString("Dialog05_02_01", resourceCulture);
            }
        }

        internal static string Dialog05_02_02 {
            get {
                return ResourceManager.GetString("Dialog05_02_02", resourceCulture);
            }
        }

        internal static string Dialog05_02_03 {
            get {
                return ResourceManager.GetString("Dialog05_02_03", resourceCulture);
            }
        }

        internal static string Dialog05_02_04 {
            get {
                return ResourceManager.GetString("Dialog05_02_04", resourceCulture);
            }
        }

        internal static string Dialog06_01_01 {
            get {
                return ResourceManager.GetString("Dialog06_01_01", resourceCulture);
            }
        }

        internal static string Dialog06_01_02 {
            get {
                return ResourceManager.GetString("Dialog06_01_02", resourceCulture);
            }
        }

        internal static string Dialog06_02_01 {
            get {
                return ResourceManager.GetString("Dialog06_02_01", resourceCulture);
            }
        }

        internal static string Dialog06_02_02 {
            get {
                return ResourceManager.GetString("Dialog06_02_02", resourceCulture);
            }
        }

        internal static string Dialog06_02_03 {
            get {
                return ResourceManager.GetString("Dialog06_02_03", resourceCulture);
            }
        }

        internal static string Dialog06_02_04 {
            get {
                return ResourceManager.GetString("Dialog06_02_04", resourceCulture);
            }
        }

        internal static string DocumentName {
            get {
                return ResourceManager.GetString("DocumentName", resourceCulture);
            }
        }

        internal static byte[] DscGmSetupReset {
            get {
                object obj = ResourceManager.GetObject("DscGmSetupReset", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] FactoryReset {
            get {
                object obj = ResourceManager.GetObject("FactoryReset", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] FactoryResetForGALVORIO03 {
            get {
                object obj = ResourceManager.GetObject("FactoryResetForGALVORIO03", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static string GPSLogError {
            get {
                return ResourceManager.GetString("GPSLogError", resourceCulture);
            }
        }

        internal static byte[] GroupDirectoryClear {
            get {
                object obj = ResourceManager.GetObject("GroupDirectoryClear", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] IndividualDirectoryClear {
            get {
                object obj = ResourceManager.GetObject("IndividualDirectoryClear", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static string IniFileFormat {
            get {
                return ResourceManager.GetString("IniFileFormat", resourceCulture);
            }
        }

        internal static string LabelCHGroup1 {
            get {
                return ResourceManager.GetString("LabelCHGroup1", resourceCulture);
            }
        }

        internal static string LabelCHGroup2 {
            get {
                return ResourceManager.GetString("LabelCHGroup2", resourceCulture);
            }
        }

        internal static string LabelCHGroup3 {
            get {
                return ResourceManager.GetString("LabelCHGroup3", resourceCulture);
            }
        }

        internal static string Menu01 {
            get {
                return ResourceManager.GetString("Menu01", resourceCulture);
            }
        }

        internal static string Menu01_01 {
            get {
                return ResourceManager.GetString("Menu01_01", resourceCulture);
            }
        }

        internal static string Menu01_01_01 {
            get {
                return ResourceManager.GetString("Menu01_01_01", resourceCulture);
            }
        }

        internal static string Menu01_01_02 {
            get {
                return ResourceManager.GetString("Menu01_01_02", resourceCulture);
            }
        }

        internal static string Menu01_02 {
            get {
                return ResourceManager.GetString("Menu01_02", resourceCulture);
            }
        }

        internal static string Menu01_03 {
            get {
                return ResourceManager.GetString("Menu01_03", resourceCulture);
            }
        }

        internal static string Menu01_03_01 {
            get {
                return ResourceManager.GetString("Menu01_03_01", resourceCulture);
            }
        }

        internal static string Menu01_03_02 {
            get {
                return ResourceManager.GetString("Menu01_03_02", resourceCulture);
            }
        }

        internal static string Menu01_04 {
            get {
                return ResourceManager.GetString("Menu01_04", resourceCulture);
            }
        }

        internal static string Menu01_04_01 {
            get {
                return ResourceManager.GetString("Menu01_04_01", resourceCulture);
            }
        }

        internal static string Menu01_04_01_Text {
            get {
                return ResourceManager.GetString("Menu01_04_01_Text", resourceCulture);
            }
        }

        internal static string Menu01_04_02 {
            get {
                return ResourceManager.GetString("Menu01_04_02", resourceCulture);
            }
        }

        internal static string Menu01_04_02_Text {
            get {
                return ResourceManager.GetString("Menu01_04_02_Text", resourceCulture);
            }
        }

        internal static string Menu01_04_03 {
            get {
                return ResourceManager.GetString("Menu01_04_03", resourceCulture);
            }
        }

        internal static string Menu01_04_03_Text {
            get {
                return ResourceManager.GetString("Menu01_04_03_Text", resourceCulture);
            }
        }

        internal static string Menu01_04_04 {
            get {
                return ResourceManager.GetString("Menu01_04_04", resourceCulture);
            }
        }

        internal static string Menu01_04_04_Text {
            get {
                return ResourceManager.GetString("Menu01_04_04_Text", resourceCulture);
            }
        }

        internal static string Menu01_04_05 {
            get {
                return ResourceManager.GetString("Menu01_04_05", resourceCulture);
            }
        }

        internal static string Menu01_05 {
            get {
                return ResourceManager.GetString("Menu01_05", resourceCulture);
            }
        }

        internal static string Menu01_06 {
            get {
                return ResourceManager.GetString("Menu01_06", resourceCulture);
            }
        }

        internal static string Menu01_07 {
            get {
                return ResourceManager.GetString("Menu01_07", resourceCulture);
            }
        }

        internal static string Menu02 {
            get {
                return ResourceManager.GetString("Menu02", resourceCulture);
            }
        }

        internal static string Menu02_01 {
            get {
                return ResourceManager.GetString("Menu02_01", resourceCulture);
            }
        }

        internal static string Menu02_02 {
            get {
                return ResourceManager.GetString("Menu02_02", resourceCulture);
            }
        }

        internal static string Menu02_03 {
            get {
                return ResourceManager.GetString("Menu02_03", resourceCulture);
            }
        }

        internal static string Menu03 {
            get {
                return ResourceManager.GetString("Menu03", resourceCulture);
            }
        }

        internal static string Menu04 {
            get {
                return ResourceManager.GetString("Menu04", resourceCulture);
            }
        }

        internal static string Menu04_01 {
            get {
                return ResourceManager.GetString("Menu04_01", resourceCulture);
            }
        }

        internal static string Menu04_02 {
            get {
                return ResourceManager.GetString("Menu04_02", resourceCulture);
            }
        }

        internal static string Menu04_02_Name {
            get {
                return ResourceManager.GetString("Menu04_02_Name", resourceCulture);
            }
        }

        internal static string Menu04_03 {
            get {
                return ResourceManager.GetString("Menu04_03", resourceCulture);
            }
        }

        internal static string Menu04_03_01 {
            get {
                return ResourceManager.GetString("Menu04_03_01", resourceCulture);
            }
        }

        internal static string Menu04_03_01_Text {
            get {
                return ResourceManager.GetString("Menu04_03_01_Text", resourceCulture);
            }
        }

        internal static string Menu04_03_02 {
            get {
                return ResourceManager.GetString("Menu04_03_02", resourceCulture);
            }
        }

        internal static string Menu04_03_02_Text {
            get {
                return ResourceManager.GetString("Menu04_03_02_Text", resourceCulture);
            }
        }

        internal static string Menu04_03_03 {
            get {
                return ResourceManager.GetString("Menu04_03_03", resourceCulture);
            }
        }

        internal static string Menu04_03_03_Text {
            get {
                return ResourceManager.GetString("Menu04_03_03_Text", resourceCulture);
            }
        }

        internal static string Menu04_03_04 {
            get {
                return ResourceManager.GetString("Menu04_03_04", resourceCulture);
            }
        }

        internal static string Menu04_03_04_Text {
            get {
                return ResourceManager.GetString("Menu04_03_04_Text", resourceCulture);
            }
        }

        internal static string Menu05 {
            get {
                return ResourceManager.GetString("Menu05", resourceCulture);
            }
        }

        internal static string Message00_03 {
            get {
                return ResourceManager.GetString("Message00_03", resourceCulture);
            }
        }

        internal static string Message00_05 {
            get {
                return ResourceManager.GetString("Message00_05", resourceCulture);
            }
        }

        internal static string Message00_06 {
            get {
                return ResourceManager.GetString("Message00_06", resourceCulture);
            }
        }

        internal static string Message00_07 {
            get {
                return ResourceManager.GetString("Message00_07", resourceCulture);
            }
        }

        internal static string Message00_08 {
            get {
                return ResourceManager.GetString("Message00_08", resourceCulture);
            }
        }

        internal static string Message00_09 {
            get {
                return ResourceManager.GetString("Message00_09", resourceCulture);
            }
        }

        internal static string Message00_10 {
            get {
                return ResourceManager.GetString("Message00_10", resourceCulture);
            }
        }

        internal static string Message00_11 {
            get {
                return ResourceManager.GetString("Message00_11", resourceCulture);
            }
        }

        internal static string Message00_12 {
            get {
                return ResourceManager.GetString("Message00_12", resourceCulture);
            }
        }

        internal static string Message00_13 {
            get {
                return ResourceManager.GetString("Message00_13", resourceCulture);
            }
        }

        internal static string Message00_14 {
            get {
                return ResourceManager.GetString("Message00_14", resourceCulture);
            }
        }

        internal static string Message00_15 {
            get {
                return ResourceManager.GetString("Message00_15", resourceCulture);
            }
        }

        internal static string Message00_16 {
            get {
                return ResourceManager.GetString("Message00_16", resourceCulture);
            }
        }

        internal static string Message00_17 {
            get {
                return ResourceManager.GetString("Message00_17", resourceCulture);
            }
        }

        internal static string Message00_18 {
            get {
                return ResourceManager.GetString("Message00_18", resourceCulture);
            }
        }

        internal static string Message00_19 {
            get {
                return ResourceManager.GetString("Message00_19", resourceCulture);
            }
        }

        internal static global::System.Drawing.Bitmap New_DallaLio {
            get {
                object obj = ResourceManager.GetObject("New_DallaLio", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PC {
            get {
                object obj = ResourceManager.GetObject("PC", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Radio {
            get {
                object obj = ResourceManager.GetObject("Radio", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static string RegName01 {
            get {
                return ResourceManager.GetString("RegName01", resourceCulture);
            }
        }

        internal static string RegName02 {
            get {
                return ResourceManager.GetString("RegName02", resourceCulture);
            }
        }

        internal static string RegName03 {
            get {
                return ResourceManager.GetString("RegName03", resourceCulture);
            }
        }

        internal static string RegName04 {
            get {
                return ResourceManager.GetString("RegName04", resourceCulture);
            }
        }

        internal static string RegName05 {
            get {
                return ResourceManager.GetString("RegName05", resourceCulture);
            }
        }

        internal static string RegName06 {
            get {
                return ResourceManager.GetString("RegName06", resourceCulture);
            }
        }

        internal static string RegName07 {
            get {
                return ResourceManager.GetString("RegName07", resourceCulture);
            }
        }

        internal static string RegSubKey {
            get {
                return ResourceManager.GetString("RegSubKey", resourceCulture);
            }
        }

        internal static byte[] RxDistressLogsErase {
            get {
                object obj = ResourceManager.GetObject("RxDistressLogsErase", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] RxOtherCallLogsErase {
            get {
                object obj = ResourceManager.GetObject("RxOtherCallLogsErase", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] SaveMask {
            get {
                object obj = ResourceManager.GetObject("SaveMask", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static string Status01 {
            get {
                return ResourceManager.GetString("Status01", resourceCulture);
            }
        }

        internal static string Status02 {
            get {
                return ResourceManager.GetString("Status02", resourceCulture);
            }
        }

        internal static string Status03 {
            get {
                return ResourceManager.GetString("Status03", resourceCulture);
            }
        }

        internal static string Status04 {
            get {
                return ResourceManager.GetString("Status04", resourceCulture);
            }
        }

        internal static string Status05 {
            get {
                return ResourceManager.GetString("Status05", resourceCulture);
            }
        }

        internal static string Status06 {
            get {
                return ResourceManager.GetString("Status06", resourceCulture);
            }
        }

        internal static string Status07 {
            get {
                return ResourceManager.GetString("Status07", resourceCulture);
            }
        }

        internal static string Status08 {
            get {
                return ResourceManager.GetString("Status08", resourceCulture);
            }
        }

        internal static string Status09 {
            get {
                return ResourceManager.GetString("Status09", resourceCulture);
            }
        }

        internal static string Status10 {
            get {
                return ResourceManager.GetString("Status10", resourceCulture);
            }
        }

        internal static string Status12 {
            get {
                return ResourceManager.GetString("Status12", resourceCulture);
            }
        }

        internal static string Status15 {
            get {
                return ResourceManager.GetString("Status15", resourceCulture);
            }
        }

        internal static string Status24 {
            get {
                return ResourceManager.GetString("Status24", resourceCulture);
            }
        }

        internal static string Status25 {
            get {
                return ResourceManager.GetString("Status25", resourceCulture);
            }
        }

        internal static string Status26 {
            get {
                return ResourceManager.GetString("Status26", resourceCulture);
            }
        }

        internal static string Status27 {
            get {
                return ResourceManager.GetString("Status27", resourceCulture);
            }
        }

        internal static string Status28 {
            get {
                return ResourceManager.GetString("Status28", resourceCulture);
            }
        }

        internal static string Status29 {
            get {
                return ResourceManager.GetString("Status29", resourceCulture);
            }
        }

        internal static string Status30 {
            get {
                return ResourceManager.GetString("Status30", resourceCulture);
            }
        }

        internal static string Status31 {
            get {
                return ResourceManager.GetString("Status31", resourceCulture);
            }
        }

        internal static string Status32 {
            get {
                return ResourceManager.GetString("Status32", resourceCulture);
            }
        }

        internal static string Status33 {
            get {
                return ResourceManager.GetString("Status33", resourceCulture);
            }
        }

        internal static string Status34 {
            get {
                return ResourceManager.GetString("Status34", resourceCulture);
            }
        }

        internal static string Status35 {
            get {
                return ResourceManager.GetString("Status35", resourceCulture);
            }
        }

        internal static string Status36 {
            get {
                return ResourceManager.GetString("Status36", resourceCulture);
            }
        }

        internal static string Status37 {
            get {
                return ResourceManager.GetString("Status37", resourceCulture);
            }
        }

        internal static string Status38 {
            get {
                return ResourceManager.GetString("Status38", resourceCulture);
            }
        }

        internal static string Status39 {
            get {
                return ResourceManager.GetString("Status39", resourceCulture);
            }
        }

        internal static string Status40 {
            get {
                return ResourceManager.GetString("Status40", resourceCulture);
            }
        }

        internal static string Status41 {
            get {
                return ResourceManager.GetString("Status41", resourceCulture);
            }
        }

        internal static string Status42 {
            get {
                return ResourceManager.GetString("Status42", resourceCulture);
            }
        }

        internal static string Status43 {
            get {
                return ResourceManager.GetString("Status43", resourceCulture);
            }
        }

        internal static string Status44 {
            get {
                return ResourceManager.GetString("Status44", resourceCulture);
            }
        }

        internal static string Status45 {
            get {
                return ResourceManager.GetString("Status45", resourceCulture);
            }
        }

        internal static string Status46 {
            get {
                return ResourceManager.GetString("Status46", resourceCulture);
            }
        }

        internal static string Status47 {
            get {
                return ResourceManager.GetString("Status47", resourceCulture);
            }
        }

        internal static string Status48 {
            get {
                return ResourceManager.GetString("Status48", resourceCulture);
            }
        }

        internal static string Status49 {
            get {
                return ResourceManager.GetString("Status49", resourceCulture);
            }
        }

        internal static string Status50 {
            get {
                return ResourceManager.GetString("Status50", resourceCulture);
            }
        }

        internal static string Status51 {
            get {
                return ResourceManager.GetString("Status51", resourceCulture);
            }
        }

        internal static string Status52 {
            get {
                return ResourceManager.GetString("Status52", resourceCulture);
            }
        }

        internal static string Status53 {
            get {
                return ResourceManager.GetString("Status53", resourceCulture);
            }
        }

        internal static string Status54 {
            get {
                return ResourceManager.GetString("Status54", resourceCulture);
            }
        }

        internal static string Status55 {
            get {
                return ResourceManager.GetString("Status55", resourceCulture);
            }
        }

        internal static string Status56 {
            get {
                return ResourceManager.GetString("Status56", resourceCulture);
            }
        }

        internal static string Status57 {
            get {
                return ResourceManager.GetString("Status57", resourceCulture);
            }
        }

        internal static string Status58 {
            get {
                return ResourceManager.GetString("Status58", resourceCulture);
            }
        }

        internal static string Status59 {
            get {
                return ResourceManager.GetString("Status59", resourceCulture);
            }
        }

        internal static string Status60 {
            get {
                return ResourceManager.GetString("Status60", resourceCulture);
            }
        }

        internal static string Status61 {
            get {
                return ResourceManager.GetString("Status61", resourceCulture);
            }
        }

        internal static string Status62 {
            get {
                return ResourceManager.GetString("Status62", resourceCulture);
            }
        }

        internal static string Status63 {
            get {
                return ResourceManager.GetString("Status63", resourceCulture);
            }
        }

        internal static string Status64 {
            get {
                return ResourceManager.GetString("Status64", resourceCulture);
            }
        }

        internal static string Status65 {
            get {
                return ResourceManager.GetString("Status65", resourceCulture);
            }
        }

        internal static string Status66 {
            get {
                return ResourceManager.GetString("Status66", resourceCulture);
            }
        }

        internal static string Status67 {
            get {
                return ResourceManager.GetString("Status67", resourceCulture);
            }
        }

        internal static string Status68 {
            get {
                return ResourceManager.GetString("Status68", resourceCulture);
            }
        }

        internal static string Status69 {
            get {
                return ResourceManager.GetString("Status69", resourceCulture);
            }
        }

        internal static string Status70 {
            get {
                return ResourceManager.GetString("Status70", resourceCulture);
            }
        }

        internal static string Status71 {
            get {
                return ResourceManager.GetString("Status71", resourceCulture);
            }
        }

        internal static string Status72 {
            get {
                return ResourceManager.GetString("Status72", resourceCulture);
            }
        }

        internal static string Status73 {
            get {
                return ResourceManager.GetString("Status73", resourceCulture);
            }
        }

        internal static string Status74 {
            get {
                return ResourceManager.GetString("Status74", resourceCulture);
            }
        }

        internal static string Status75 {
            get {
                return ResourceManager.GetString("Status75", resourceCulture);
            }
        }

        internal static string Status76 {
            get {
                return ResourceManager.GetString("Status76", resourceCulture);
            }
        }

        internal static string Status77 {
            get {
                return ResourceManager.GetString("Status77", resourceCulture);
            }
        }

        internal static string Status78 {
            get {
                return ResourceManager.GetString("Status78", resourceCulture);
            }
        }

        internal static string Status79 {
            get {
                return ResourceManager.GetString("Status79", resourceCulture);
            }
        }

        internal static string Status80 {
            get {
                return ResourceManager.GetString("Status80", resourceCulture);
            }
        }

        internal static string Status81 {
            get {
                return ResourceManager.GetString("Status81", resourceCulture);
            }
        }

        internal static string Status82 {
            get {
                return ResourceManager.GetString("Status82", resourceCulture);
            }
        }

        internal static byte[] TransmittedLogsErase {
            get {
                object obj = ResourceManager.GetObject("TransmittedLogsErase", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] USER_EXP_0366_ini {
            get {
                object obj = ResourceManager.GetObject("USER_EXP_0366_ini", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] USER_USA_0366_ini {
            get {
                object obj = ResourceManager.GetObject("USER_USA_0366_ini", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static string UserINIFileFormat {
            get {
                return ResourceManager.GetString("UserINIFileFormat", resourceCulture);
            }
        }

        internal static byte[] WaypointGpsReset {
            get {
                object obj = ResourceManager.GetObject("WaypointGpsReset", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static global::System.Drawing.Bitmap SYVILIA {
            get {
                object obj = ResourceManager.GetObject("SYVILIA", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}

#pragma warning restore 1591
