using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace SYVILIA.Tests
{
    /// <summary>
    /// The GPS log page against the radio stand-in, clicked as a user clicks it.
    /// </summary>
    public class GPSLogTests
    {
        /// <summary>
        /// Each record is split on commas. The tests use index 0 as the UTC time, index 2 as
        /// latitude, index 3 as longitude and index 4 as altitude.
        /// </summary>
        private static readonly string[] Positions =
        {
            "2023-11-14T22:13:20Z,1,35.5,139.75,12,5,90",
            "2023-11-14T22:13:30Z,1,-33.8688,151.2093,-3,10,180",
            "2023-11-14T22:13:40Z,1,0.25,-0.5,0,0,270",
        };

        [Fact]
        public void DownloadSavesThePositionsAsKmlAndAsNmea()
        {
            // The culture is saved so that the finally block can restore it. Without that, later
            // tests on this thread would run under de-DE.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // KML and NMEA numbers keep their dot where the decimal separator is a comma.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                using (RadioStandIn radio = new RadioStandIn(Positions))
                using (FormGPSLogData page = ShowPage())
                {
                    string kml = radio.File("log.kml");
                    string nmea = radio.File("log.txt");
                    // What the download reports to the bar: Mono may run the reports out of order.
                    List<int> reported = new List<int>();
                    // Every percentage is collected and the test only checks that 100 appears,
                    // because the order of the reports is not fixed.
                    TestData.Field<BackgroundWorker>(page, "backgroundWorkerDownload").ProgressChanged += (s, e) => reported.Add(e.ProgressPercentage);

                    // Filter 1 picks KML. The second download uses filter 2 and saves NMEA to
                    // log.txt.
                    Assert.Equal(new[] { GALVORIO02Resources.Dialog02_20 }, Click(page, "buttonGPSLogDataDownload", 1, kml, 1));
                    Assert.Contains(100, reported);
                    Assert.Equal(new[] { GALVORIO02Resources.Dialog02_20 }, Click(page, "buttonGPSLogDataDownload", 1, nmea, 2));

                    // The records hold IEEE singles, so the program gives back each value as a float.
                    string[][] fields = Positions.Select(p => p.Split(',')).ToArray();
                    // Only the local name is matched, so the children of Track are found whatever
                    // namespace the document uses.
                    XElement[] track = XDocument.Load(kml).Descendants().Where(e => e.Parent != null && e.Parent.Name.LocalName == "Track").ToArray();
                    Assert.Equal(fields.Select(f => f[0]), track.Where(e => e.Name.LocalName == "when").Select(e => e.Value));
                    // The expected coord is longitude, latitude, altitude. For the first record
                    // this gives "139.7500000 35.5000000 12.0". Values like -33.8688 are not exact
                    // as floats, so the test rounds them through a float first to get the same
                    // digits the program writes.
                    Assert.Equal(fields.Select(f => string.Format(CultureInfo.InvariantCulture, "{0:F7} {1:F7} {2:F1}",
                        (double)(float)double.Parse(f[3], CultureInfo.InvariantCulture), (double)(float)double.Parse(f[2], CultureInfo.InvariantCulture), int.Parse(f[4]))),
                        track.Where(e => e.Name.LocalName == "coord").Select(e => e.Value));

                    string[] sentences = File.ReadAllLines(nmea);
                    // Each record gives a GGA and then an RMC sentence. Only the sentence name and
                    // the time field are compared; 22:13:20 becomes 221320.000.
                    Assert.Equal(new[] { "$GPGGA,221320.000", "$GPRMC,221320.000", "$GPGGA,221330.000", "$GPRMC,221330.000", "$GPGGA,221340.000", "$GPRMC,221340.000" },
                        sentences.Select(s => string.Join(",", s.Split(',').Take(2))));
                    // 35.5° is 35° 30' and becomes 3530.0000,N. 139.75° is 139° 45' and becomes
                    // 13945.0000,E. The altitude 12 becomes 12.0,M. The checksum after * is not
                    // checked.
                    Assert.StartsWith("$GPGGA,221320.000,3530.0000,N,13945.0000,E,1,,,12.0,M,,,,*", sentences[0]);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void EraseEmptiesTheLogSoTheNextDownloadFindsNoData()
        {
            using (RadioStandIn radio = new RadioStandIn(Positions))
            using (FormGPSLogData page = ShowPage())
            {
                // Erase shows Dialog02_04 first, which the timer answers with Yes, and then
                // Dialog00_01.
                Assert.Equal(new[] { GALVORIO02Resources.Dialog02_04, GALVORIO02Resources.Dialog00_01 }, Click(page, "buttonGPSLogDataErase", 2));
                Assert.Equal(0, new FileInfo(radio.File("track.csv")).Length);

                Assert.Equal(new[] { GALVORIO02Resources.Dialog02_06 }, Click(page, "buttonGPSLogDataDownload", 1));
            }
        }

        [Fact]
        public void WithPortNoneBothButtonsSayThePortDoesNotOpen()
        {
            // No RadioStandIn is started here, so nothing listens and Timeout is left unchanged.
            GALVORIO02Utility.SetRegistoryData(GALVORIO02Utility.RegistoryDataType.COMPort, string.Empty);
            using (FormGPSLogData page = ShowPage())
            {
                Assert.Equal(new[] { GALVORIO02Resources.Dialog01_14 }, Click(page, "buttonGPSLogDataDownload", 1));
                // Erase still shows its first box before it tries the port.
                Assert.Equal(new[] { GALVORIO02Resources.Dialog02_04, GALVORIO02Resources.Dialog01_14 }, Click(page, "buttonGPSLogDataErase", 2));
            }
        }

        [Fact]
        public void DownloadFromASilentRadioNamesTheCommandThatGotNoAnswer()
        {
            using (RadioStandIn radio = new RadioStandIn(Positions))
            using (FormGPSLogData page = ShowPage())
            {
                // SIGSTOP freezes the process, so commands get no answer. Dispose later sends
                // KILL, which ends the stopped process too.
                radio.Signal("STOP");
                // This shortens the wait. Dispose restores the Timeout value that was captured
                // before the constructor set it to 2000.
                GALVORIO02Utility.Timeout = 200;

                Assert.Equal(new[] { string.Format(GALVORIO02Resources.Dialog00_12, SerialManager.SendCommand.Sync) }, Click(page, "buttonGPSLogDataDownload", 1));
                // After the failed download, the Erase button is enabled again.
                Assert.True(TestData.Field<Button>(page, "buttonGPSLogDataErase").Enabled);
            }
        }

        /// <summary>
        /// The page on a UI thread, as the program shows it.
        /// </summary>
        private static FormGPSLogData ShowPage()
        {
            // BackgroundWorker events are raised through this context, so they run on this thread
            // when Click pumps messages.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            FormGPSLogData page = new FormGPSLogData();
            page.Show();
            return page;
        }

        /// <summary>
        /// Clicks a button of the page and runs the UI thread until that many message boxes have
        /// been shown, answering each with Yes or OK, and a save dialog with the file and the
        /// filter (1 KML, 2 NMEA). Returns the texts of the boxes.
        /// </summary>
        private static List<string> Click(FormGPSLogData page, string button, int boxes, string file = null, int filter = 1)
        {
            List<string> texts = new List<string>();
            // The timer ticks again while a dialog is still visible, so this set makes sure each
            // dialog is handled only once.
            HashSet<Form> answered = new HashSet<Form>();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
            {
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    // Mono's message box and file dialog forms.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f != page && answered.Add(f)).ToList())
                    {
                        if (dialog.GetType().Name == "MessageBoxForm")
                        {
                            texts.Add((string)Private(dialog, "msgbox_text"));
                            // Setting DialogResult closes the modal box and returns Yes to the
                            // code that showed it.
                            dialog.DialogResult = DialogResult.Yes;
                        }
                        else
                        {
                            // The save form is reached through its owner field. Filter indexes
                            // start at 1, while the combo box starts at 0.
                            object fileDialog = Private(dialog, "owner");
                            ((ComboBox)Private(fileDialog, "fileTypeComboBox")).SelectedIndex = filter - 1;
                            ((ComboBox)Private(fileDialog, "fileNameComboBox")).Text = file;
                            ((Button)Private(fileDialog, "openSaveButton")).PerformClick();
                        }
                    }
                };
                timer.Start();
                TestData.Field<Button>(page, button).PerformClick();
                Stopwatch watch = Stopwatch.StartNew();
                // Only message boxes count towards the total. After 60 seconds the loop gives up,
                // and the texts seen so far are returned for the assertion to compare.
                while (texts.Count < boxes && watch.Elapsed < TimeSpan.FromSeconds(60))
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
            }
            return texts;
        }

        /// <summary>
        /// A private field of a Mono dialog, declared in its class or a base class.
        /// </summary>
        private static object Private(object owner, string name)
        {
            // The search goes up through base types, because the field may be declared in a parent
            // class.
            for (Type type = owner.GetType(); ; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
                if (field != null)
                {
                    return field.GetValue(owner);
                }
            }
        }
    }
}
