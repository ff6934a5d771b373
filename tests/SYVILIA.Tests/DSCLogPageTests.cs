/*
 * Drives the DSC log pages through the main window and checks them against the printed report.
 * Start loads a data image and builds the window, Show picks a page from the tree, and Rows and
 * Printed turn the grid and the report text into comparable arrays of nine values per entry.
 * Answering runs an action while a timer clicks through each message box it raises, so Delete's
 * confirmations do not block the test. The tests cover listing, the texts of single entries,
 * deleting with Yes or No, saving and reopening the changed image in both editions, and an empty
 * image; each calls Start once and Dispose closes its window.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SYVILIA.Tests
{
    /// <summary>
    /// The DSC log pages, opened from the tree of the main window on Data/DSCLogs.dat: two
    /// transmitted, one received distress and two received other-call entries.
    /// </summary>
    public class DSCLogPageTests : IDisposable
    {
        /// <summary>
        /// Set by Start, which every test calls first; Dispose relies on it being set.
        /// </summary>
        private MainFrame _Frame;

        /// <summary>
        /// Starts an edition's main window on its shipped image, with the log entries of
        /// DSCLogs.dat loaded into it unless empty is asked for, as after File > Open.
        /// </summary>
        private void Start(GALVORIO02Utility.StartupMode mode = GALVORIO02Utility.StartupMode.SYVILIA, bool empty = false)
        {
            // The shipped image of the edition becomes the data the window reads; the log file
            // then overwrites it from offset 0, so with empty set the pages show the shipped
            // image's own logs, which the empty test expects to be none.
            DataManager dm = TestData.UseShippedData(mode);
            if (!empty)
            {
                dm.SetMemory(0, File.ReadAllBytes(TestData.ProgramFile("DSCLogs.dat")));
            }
            _Frame = new MainFrame(mode);
            // Initialize must succeed before the window is shown or the tree filled.
            Assert.True(_Frame.Initialize());
            // The user edition shows its tree once a file is opened, as File > Open does.
            typeof(MainFrame).GetMethod("updateTreeAndToolBarDispForUser", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(_Frame, new object[] { true });
            _Frame.Show();
        }

        public void Dispose()
        {
            _Frame.Dispose();
        }

        /// <summary>
        /// Selects the DSC log node (sub = -1) or one of its log pages and returns the page shown.
        /// </summary>
        private Form Show(int sub)
        {
            // Node 1 is the DSC log node; its sub nodes 0, 1 and 2 are the transmitted, RX
            // distress and RX other-call pages, as the theory data pairs them with their titles.
            _Frame.SetSelectedNode(1);
            if (sub >= 0)
            {
                _Frame.SetSelectedSubNode(sub);
            }
            // _DispForm is read by reflection and is whichever page the last selection put in the
            // window.
            return TestData.Field<Form>(_Frame, "_DispForm");
        }

        private static DataGridView Grid(Form page)
        {
            // Single throws if a page holds no grid or more than one.
            return page.Controls.OfType<DataGridView>().Single();
        }

        /// <summary>
        /// The visible cells of each row, with their line breaks as the print has them (spaces).
        /// </summary>
        private static List<string[]> Rows(Form page)
        {
            // Skip(1) drops the first column, so each array starts at the entry number; both
            // Windows line ends and bare line feeds become spaces so that cells compare with
            // one-line report values.
            return Grid(page).Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells.Cast<DataGridViewCell>().Skip(1).Select(c => ((string)c.Value).Replace(Environment.NewLine, " ").Replace("\n", " ")).ToArray())
                .ToList();
        }

        /// <summary>
        /// The values of the entries that GetDSCLogDataString prints under one sub title.
        /// </summary>
        private static List<string[]> Printed(string subTitle)
        {
            // Splitting on '[' yields one piece per section, each starting with its title and ']';
            // Single throws unless exactly one section carries this title.
            string section = PrintFormat.GetDSCLogDataString().Split('[').Single(s => s.StartsWith(subTitle + "]"));
            // Only label-and-value lines contain ": ", and the text after the first ": " is kept
            // as the value.
            List<string> values = section.Split(new[] { Environment.NewLine }, StringSplitOptions.None)
                .Where(l => l.Contains(": ")).Select(l => l.Substring(l.IndexOf(": ") + 2)).ToList();
            // Every nine values make one entry, as the grid has nine compared cells; integer
            // division drops a partial group, so 20 values give two entries.
            return Enumerable.Range(0, values.Count / 9).Select(i => values.Skip(i * 9).Take(9).ToArray()).ToList();
        }

        /// <summary>
        /// Runs action, answering each message box it shows with the button named answer (or OK),
        /// and returns the captions of the boxes.
        /// </summary>
        private static List<string> Answering(string answer, Action action)
        {
            List<string> captions = new List<string>();
            // A Windows Forms timer ticks on the UI thread, also inside the message loop of a
            // modal box, so it can close boxes that action opens and waits on.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Boxes are found by class name; ToList copies the open forms first, since
                    // clicking a button closes a box and changes Application.OpenForms.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        captions.Add(box.Text);
                        // A box without the answer button gets OK instead; First throws if it has
                        // neither.
                        Button[] buttons = box.Controls.OfType<Button>().ToArray();
                        (buttons.FirstOrDefault(b => b.Text == answer) ?? buttons.First(b => b.Text == "OK")).PerformClick();
                    }
                };
                timer.Start();
                action();
            }
            return captions;
        }

        private static void ClickDelete(Form page)
        {
            page.Controls.OfType<Button>().Single(b => b.Text == "DELETE").PerformClick();
        }

        /// <summary>
        /// The count box shows entries over capacity, both padded to the capacity's digit count: 2
        /// of 30 gives 02 / 30, 2 of 100 gives 002 / 100.
        /// </summary>
        [Theory]
        [InlineData(0, "DSC Transmitted Logs", "02 / 30")]
        [InlineData(1, "RX Distress Logs", "01 / 40")]
        [InlineData(2, "RX Other Call Logs", "002 / 100")]
        public void LogPageListsTheEntriesWithThePrintedTexts(int sub, string subTitle, string count)
        {
            Start();
            Form page = Show(sub);
            List<string[]> rows = Rows(page);

            Assert.Equal(Printed(subTitle), rows);
            Assert.Equal(count, page.Controls.OfType<TextBox>().Single().Text);
            // At least one cell keeps a line feed, which is why Rows replaces line breaks before
            // comparing with the report.
            Assert.Contains(Grid(page).Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()), c => ((string)c.Value).Contains("\n"));
        }

        [Fact]
        public void LogPagesShowTheDateMMSICallAndPositionOfEachEntry()
        {
            Start();
            // Empty cells must match empty report values at the same place; the first value is the
            // entry's number within its own page.
            Assert.Equal(new[] { "01", "Mar 15, 2024 12:30 UTC", "INDIVIDUAL", "ROUTINE", "366123456", "F3E/G3E", "CH: 16", "", "ACKNOWLEDGED" }, Rows(Show(0))[0]);
            Assert.Equal(new[] { "02", "Mar 16, 2024 08:05 UTC", "DISTRESS", "COLLISION", "366123456", "F3E/G3E", "35°40.1234' N 139°30.1234' E", "07:45 UTC", "NOT ACKNOWLEDGED" }, Rows(Show(0))[1]);
            Assert.Equal(new[] { "01", "Mar 17, 2024 22:10 UTC", "DISTRESS", "SINKING", "431234567", "33°12.3456' N 118°45.6789' W", "22:05 UTC", "", "NOT ACKNOWLEDGED" }, Rows(Show(1))[0]);
            Assert.Equal(new[] { "002", "Mar 18, 2024 13:20 UTC", "POSITION REPLY", "ROUTINE", "366555777", "POSITION", "21°18.5000' N 157°51.2500' W", "13:20 UTC", "ACKNOWLEDGED" }, Rows(Show(2))[1]);
        }

        [Theory]
        [InlineData(0, new[] { 1 }, "DSC Transmitted Logs", "Transmitted Logs")]
        [InlineData(1, new[] { 0 }, "RX Distress Logs", "RX Distress Logs")]
        [InlineData(2, new[] { 1, 0 }, "RX Other Call Logs", "RX Other Call Logs")]
        public void DeleteRemovesTheSelectedEntriesFromTheImageAndThePages(int sub, int[] selected, string subTitle, string caption)
        {
            Start();
            Form page = Show(sub);
            List<string[]> before = Rows(page);
            DataGridView grid = Grid(page);
            grid.ClearSelection();
            foreach (int row in selected)
            {
                grid.Rows[row].Selected = true;
            }

            // Delete raises two boxes, both with the page's caption; each is clicked Yes where it
            // has that button, else OK.
            Assert.Equal(new[] { caption, caption }, Answering("Yes", () => ClickDelete(page)));

            // Comparing from the second value on leaves the entry numbers out, since they may
            // change once rows are removed; deleting rows 1 and 0 of two leaves nothing.
            List<string[]> kept = before.Where((r, i) => !selected.Contains(i)).Select(r => r.Skip(1).ToArray()).ToList();
            Assert.Equal(kept, Rows(page).Select(r => r.Skip(1).ToArray()));
            Assert.Equal(kept, Printed(subTitle).Select(r => r.Skip(1).ToArray()));
            Assert.True(GALVORIO02Utility.GetDataManager().Edited);
            // Delete is the page's only button and stays enabled only while entries remain.
            Assert.Equal(kept.Count > 0, page.Controls.OfType<Button>().Single().Enabled);
            // The DSC log node (-1) shows the whole report in its text box, which must already
            // match the changed logs.
            Assert.Equal(PrintFormat.GetDSCLogDataString(), Show(-1).Controls.OfType<TextBox>().Single().Text);
        }

        [Fact]
        public void DeleteAnsweredNoChangesNothing()
        {
            Start();
            Form page = Show(0);
            // Cloned so the later comparison is against a copy taken before the click.
            byte[] image = (byte[])GALVORIO02Utility.GetDataManager().BinaryData.Clone();

            Answering("No", () => ClickDelete(page));

            Assert.Equal(image, GALVORIO02Utility.GetDataManager().BinaryData);
            Assert.False(GALVORIO02Utility.GetDataManager().Edited);
            // Answering No leaves both transmitted entries listed.
            Assert.Equal(2, Grid(page).Rows.Count);
        }

        [Fact]
        public void DeletedEntrySurvivesSaveAndOpenInEitherEdition()
        {
            // The user edition saves over its embedded image; the dealer edition's image sits
            // beside the program, which here is the test host.
            Start(GALVORIO02Utility.StartupMode.GALVORIO03);
            Form page = Show(1);
            Answering("Yes", () => ClickDelete(page));
            // A fresh file name in the temp folder keeps runs from writing over each other.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".dat");
            // saveFile writes to _FilePath, set here by reflection; saving must succeed and raise
            // no message box.
            typeof(MainFrame).GetField("_FilePath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(_Frame, path);
            MethodInfo saveFile = typeof(MainFrame).GetMethod("saveFile", BindingFlags.NonPublic | BindingFlags.Instance);
            Assert.Empty(Answering("OK", () => Assert.True((bool)saveFile.Invoke(_Frame, null))));

            byte[] saved = File.ReadAllBytes(path);
            File.Delete(path);
            foreach (GALVORIO02Utility.StartupMode mode in new[] { GALVORIO02Utility.StartupMode.SYVILIA, GALVORIO02Utility.StartupMode.GALVORIO03 })
            {
                // The saved image is read back in each edition, must pass CheckMemory, and keeps
                // the two other lists while the RX distress list is empty.
                DataManager opened = new DataManager(mode);
                opened.SetMemory(0, saved);
                uint errCode;
                Assert.True(opened.CheckMemory(out errCode));
                Assert.Empty((List<RXDistressLogData>)opened.GetData(DataManager.DataManagerID.RXDistressLogs));
                Assert.Equal(2, ((List<TransmittedLogData>)opened.GetData(DataManager.DataManagerID.TransmittedLogs)).Count);
                Assert.Equal(2, ((List<RXOtherCallLogData>)opened.GetData(DataManager.DataManagerID.RXOtherCallLogs)).Count);
            }
        }

        [Fact]
        public void EmptyLogsShowEmptyGridsAndAnEmptyReport()
        {
            Start(GALVORIO02Utility.StartupMode.GALVORIO03, true);

            foreach (int sub in new[] { 0, 1, 2 })
            {
                Form page = Show(sub);
                Assert.Empty(Rows(page));
                Assert.False(page.Controls.OfType<Button>().Single().Enabled);
            }
            // Zero entries are still padded to three digits against the capacity of 100.
            Assert.Equal("000 / 100", Show(2).Controls.OfType<TextBox>().Single().Text);
            // Without any "No#." label the report lists no entries.
            Assert.DoesNotContain("No#.", Show(-1).Controls.OfType<TextBox>().Single().Text);
        }
    }
}
