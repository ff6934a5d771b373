using System;
using System.Diagnostics;
using System.IO;

namespace SYVILIA.Tests
{
    /// <summary>
    /// The radio stand-in from the test's bin folder, on a temp image (the shipped USA one unless
    /// given), positions file and port folder, with the program's port set to it.
    /// </summary>
    internal sealed class RadioStandIn : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly Process _process;
        private readonly int _timeout = GALVORIO02Utility.Timeout;

        internal RadioStandIn(string[] positions, byte[] image = null)
        {
            Directory.CreateDirectory(File("ports"));
            System.IO.File.WriteAllBytes(File("radio.bin"), image ?? System.IO.File.ReadAllBytes(TestData.ProgramFile("USA_0366.ini")));
            System.IO.File.WriteAllLines(File("track.csv"), positions);
            ProcessStartInfo start = new ProcessStartInfo(TestData.ProgramFile("radio"), "radio.bin track.csv");
            start.WorkingDirectory = _folder;
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.EnvironmentVariables["SYVILIA_SERIAL_PORTS"] = File("ports");
            _process = Process.Start(start);
            // "READY <link>"
            string link = _process.StandardOutput.ReadLine().Substring(6);
            GALVORIO02Utility.SetRegistoryData(GALVORIO02Utility.RegistoryDataType.COMPort, link);
            GALVORIO02Utility.Timeout = 2000;
        }

        internal string File(string name)
        {
            return Path.Combine(_folder, name);
        }

        internal void Signal(string signal)
        {
            Process.Start("kill", "-" + signal + " " + _process.Id).WaitForExit();
        }

        public void Dispose()
        {
            // Not Process.Kill, which once threw "the process has exited" here under load.
            Signal("KILL");
            _process.WaitForExit();
            Directory.Delete(_folder, true);
            GALVORIO02Utility.Timeout = _timeout;
        }
    }
}
