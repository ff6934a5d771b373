/*
 * Tests for the main window's menu commands (New, Open, Save, Save As, Print, Print to File, Exit,
 * Model, Destination, About) and the print option dialog, run on a live MainFrame. Each test calls
 * the private handler by reflection inside Answering, which runs the handler synchronously while a
 * Windows Forms timer answers each modal dialog it opens from a queue, and returns the message
 * texts seen. ShowMainFrame loads the shipped data and points the remembered save folder at the
 * temp folder. TestFile gives each test a path with no file on it. Tests that store a print option
 * clear it again through ForgetPrintOption in a finally block.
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
    public class FileMenuTests
    {
        /// <summary>
        /// Runs a command of a form and answers the modal dialogs it shows, in order: a DialogResult
        /// closes a message box (or any dialog) with that result, a string is typed into a file
        /// dialog and confirmed, an Action&lt;Form&gt; does what it says and leaves the dialog to it
        /// once the answers run out (Mono's file dialog lets a tick through as it closes). Returns
        /// the texts of the message boxes; a dialog left without an answer is cancelled and listed by its type.
        /// Mono's dialogs are managed forms, so the answers reach them through their fields.
        /// </summary>
        private static List<string> Answering(Action command, params object[] answers)
        {
            // Message box texts in the order they appeared, plus an "unanswered" entry for each
            // dialog that was cancelled because no answers were left.
            var shown = new List<string>();
            // Each tick that finds a dialog needing an answer takes one answer, so the answers
            // must follow the order in which the command opens its dialogs.
            var queue = new Queue<object>(answers);
            // Dialogs handed to an Action. Once the queue is empty they are skipped, so a dialog
            // still closing by its own BeginInvoke'd click is not cancelled by a later tick.
            var acting = new HashSet<Form>();
            // A Windows Forms timer ticks on the UI thread, and its ticks keep running inside the
            // message loop of a modal dialog or message box. This lets the handler reach dialogs
            // that the blocked command opened.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The last open form that is modal and visible is the innermost one. For example,
                // when FormPrintToFile opens a file dialog, the file dialog's form is answered,
                // not FormPrintToFile.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                // The && binds before the ||: the tick waits only when there is no dialog, or when
                // the answers are used up and the dialog belongs to an Action.
                if (dialog == null || queue.Count == 0 && acting.Contains(dialog))
                {
                    return;
                }
                // With no answers left, answer is null, which falls through to the last branch and
                // cancels the dialog.
                object answer = queue.Count > 0 ? queue.Dequeue() : null;
                // Only the message box form has msgbox_text, and only the file dialog's form has
                // owner. A null FieldInfo marks which kind of dialog this is not.
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                FieldInfo owner = dialog.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    // Every message box text is recorded, whatever answer then closes the box.
                    shown.Add((string)text.GetValue(dialog));
                }
                if (answer is Action<Form>)
                {
                    // The dialog is added before the Action runs, so later ticks treat it as
                    // handled.
                    acting.Add(dialog);
                    ((Action<Form>)answer)(dialog);
                }
                else if (answer is string && owner != null)
                {
                    // owner holds the FileDialog. The name is typed into its combo box and its
                    // Open/Save button is clicked, as a user would do.
                    object fileDialog = owner.GetValue(dialog);
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fileDialog)).Text = (string)answer;
                    Button button = (Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fileDialog);
                    // BeginInvoke queues the click on the message loop, so the dialog closes after
                    // this Tick handler has returned rather than inside it.
                    dialog.BeginInvoke(new Action(button.PerformClick));
                }
                else
                {
                    if (answer == null)
                    {
                        shown.Add("unanswered " + dialog.GetType().Name);
                    }
                    // Setting DialogResult closes a modal form. A DialogResult answer closes it
                    // with that value; anything else cancels, including a string given to a dialog
                    // that has no owner field. Only a null answer is recorded as unanswered.
                    dialog.DialogResult = answer is DialogResult ? (DialogResult)answer : DialogResult.Cancel;
                }
            };
            timer.Start();
            try
            {
                // Returns only after every modal dialog the command opened has closed.
                command();
            }
            finally
            {
                // Disposing stops the timer even when the command throws, so a later test is not
                // answered by a leftover timer. Answers still left in the queue are ignored.
                timer.Dispose();
            }
            return shown;
        }

        /// <summary>
        /// A private method of MainFrame or a dialog, as its menu item or button calls it.
        /// </summary>
        private static object Call(object owner, string name, params object[] args)
        {
            // Finds a private instance method declared on the runtime type. Exceptions thrown by
            // the handler reach the test wrapped in TargetInvocationException.
            return owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        private static void Click(object owner, string handler)
        {
            // Calls the handler with the (sender, EventArgs) shape of an event, with a null
            // sender.
            Call(owner, handler, null, EventArgs.Empty);
        }

        /// <summary>
        /// The folder of the files the tests write. It stays, because the file dialogs remember
        /// the last folder they showed and fail to start in one that is gone.
        /// </summary>
        private static string TestFile(string name)
        {
            string folder = Path.Combine(Path.GetTempPath(), "SYVILIA.FileMenuTests");
            Directory.CreateDirectory(folder);
            // File.Delete does not throw when the file is missing, so every test starts with no
            // file at its path.
            File.Delete(Path.Combine(folder, name));
            return Path.Combine(folder, name);
        }

        /// <summary>
        /// The main window as the start builds it, shown so that its first page is up.
        /// </summary>
        private static MainFrame ShowMainFrame(GALVORIO02Utility.StartupMode mode, string destination = "USA")
        {
            TestData.UseShippedData(mode, destination);
            MainFrame frame = new MainFrame(mode);
            frame.Show();
            // Initialize runs after Show, matching the order the summary gives for the startup.
            frame.Initialize();
            // The file dialogs start in the remembered folder, which must exist.
            GALVORIO02Utility.SetRegistoryData(GALVORIO02Utility.RegistoryDataType.SavePathData, Path.GetTempPath());
            return frame;
        }

        /// <summary>
        /// Back to no stored print option, which prints every section.
        /// </summary>
        private static void ForgetPrintOption()
        {
            using (var key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(GALVORIO02Resources.RegSubKey, true))
            {
                // Passing false makes DeleteValue do nothing when no option is stored.
                key.DeleteValue(GALVORIO02Resources.RegName04, false);
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void NewSaveAndOpenRoundTripAnEditedFile(bool dealer)
        {
            string path = TestFile("boat.dat");
            // Runs in both startup modes. The case named dealer uses SYVILIA mode, whose initial
            // image is read from the program folder.
            using (MainFrame frame = ShowMainFrame(dealer ? GALVORIO02Utility.StartupMode.SYVILIA : GALVORIO02Utility.StartupMode.GALVORIO03))
            {
                DataManager edited = GALVORIO02Utility.GetDataManager();
                // A visible edit, so that reopening the saved file can be told apart from the
                // initial image.
                edited.SetIndividualData(new IndividualData { Index = 0, IndividualName = "RENAMED", MMSI = "123456789" });
                edited.Edited = true;

                // An empty list means Save As showed no message box. Its single file dialog took
                // the path.
                Assert.Empty(Answering(() => Click(frame, "toolStripMenuItemSaveAs_Click"), path));
                Assert.False(edited.Edited);
                Assert.Equal(Path.GetDirectoryName(path), GALVORIO02Utility.GetRegistoryData(GALVORIO02Utility.RegistoryDataType.SavePathData));
                // Save asks for no path once the file has one.
                File.Delete(path);
                Assert.Empty(Answering(() => Click(frame, "toolStripMenuItemSave_Click")));
                Assert.Equal(GALVORIO02Utility.MemoryMapSize, new FileInfo(path).Length);

                // No message box is expected here, because Save As above cleared Edited. New
                // reloads the mode's initial image, either the program-folder file or the embedded
                // resource.
                Assert.Empty(Answering(() => Click(frame, "toolStripMenuItemNew_Click")));
                byte[] initial = dealer ? File.ReadAllBytes(TestData.ProgramFile("USA_0366.ini")) : (byte[])GALVORIO02Resources.ResourceManager.GetObject("USER_USA_0366_ini");
                Assert.Equal(initial, GALVORIO02Utility.GetDataManager().BinaryData);
                // Open is answered with the saved path, and the edit comes back with it.
                Assert.Empty(Answering(() => Click(frame, "toolStripMenuItemOpen_Click"), path));

                Assert.Equal("RENAMED", GALVORIO02Utility.GetDataManager().GetIndividualData(0).IndividualName);
                Assert.Equal(GALVORIO02Utility.CaptionStart + " - boat.dat", frame.Text);
                // The start tree is shown again after Open.
                Assert.True(TestData.Field<TreeView>(frame, "treeViewStart").Visible);
            }
        }

        [Theory]
        [InlineData("random.dat")]
        [InlineData("notes.txt")]
        public void OpenRefusesADamagedFileAndAnotherExtension(string name)
        {
            string path = TestFile(name);
            // Random(1) is seeded, so the same bytes are written on every run.
            byte[] bytes = new byte[100];
            new Random(1).NextBytes(bytes);
            File.WriteAllBytes(path, bytes);
            using (MainFrame frame = ShowMainFrame(GALVORIO02Utility.StartupMode.SYVILIA))
            {
                DataManager before = GALVORIO02Utility.GetDataManager();
                // Checking the same bytes in a fresh DataManager gives the error code that the
                // .dat case's message must show.
                var check = new DataManager(before.StartupMode);
                check.SetMemory(0, bytes);
                uint code;
                Assert.False(check.CheckMemory(out code));

                // The path answers the file dialog, and OK closes the one error box.
                List<string> shown = Answering(() => Click(frame, "toolStripMenuItemOpen_Click"), path, DialogResult.OK);

                Assert.Equal(new[] { name.EndsWith(".dat") ? String.Format(GALVORIO02Resources.Dialog01_20, code) : GALVORIO02Resources.Dialog01_23 }, shown);
                // A refused file leaves the current DataManager in place.
                Assert.Same(before, GALVORIO02Utility.GetDataManager());
                Assert.Equal(GALVORIO02Utility.CaptionStart, frame.Text);
            }
        }

        [Fact]
        public void SaveTakesMaskedBytesFromTheEditAndTheRestFromTheCheckedDestinationsImage()
        {
            byte[] mask = GALVORIO02Resources.SaveMask;
            byte[] exp = File.ReadAllBytes(TestData.ProgramFile("EXP_0366.ini"));
            // Both searches start at index 32, so neither chosen byte is byte 31, which is checked
            // on its own below.
            int kept = Array.FindIndex(mask, 32, m => m != 0);
            // kept is a byte the mask takes from the edit; template is one it takes from the
            // destination's image.
            int template = Array.FindIndex(mask, 32, m => m == 0);
            using (MainFrame frame = ShowMainFrame(GALVORIO02Utility.StartupMode.SYVILIA, "USA"))
            {
                byte[] current = GALVORIO02Utility.GetDataManager().BinaryData;
                // XOR with 0xFF always changes the byte, for example 0x12 becomes 0xED. This way a
                // saved byte that matches can only have come from the intended source.
                current[kept] ^= 0xFF;
                current[template] ^= 0xFF;
                // Switching to EXP makes EXP_0366.ini the image that supplies the unmasked bytes.
                frame.SetDestination("EXP");

                byte[] saved = (byte[])Call(frame, "createSaveData");

                Assert.Equal(current[kept], saved[kept]);
                Assert.Equal(exp[template], saved[template]);
                // Byte 31 carries the destination chosen at save time.
                Assert.Equal((byte)GALVORIO02Utility.Destination.EXP, saved[31]);
            }
        }

        [Fact]
        public void SaveAndSaveAsWithoutTheDestinationsImageShowTheErrorAndWriteNothing()
        {
            string path = TestFile("noimage.dat");
            string image = TestData.ProgramFile("USA_0366.ini");
            using (MainFrame frame = ShowMainFrame(GALVORIO02Utility.StartupMode.SYVILIA, "USA"))
            {
                // Without the destination's image, both Save As and Save fail with Dialog00_05.
                // The finally block restores the image even when an assertion fails.
                File.Move(image, image + ".away");
                try
                {
                    Assert.Equal(new[] { GALVORIO02Resources.Dialog00_05 }, Answering(() => Click(frame, "toolStripMenuItemSaveAs_Click"), path, DialogResult.OK));
                    Assert.Equal(GALVORIO02Utility.CaptionStart, frame.Text);
                    // Giving the frame a file path makes Save skip its file dialog.
                    typeof(MainFrame).GetField("_FilePath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(frame, path);
                    Assert.Equal(new[] { GALVORIO02Resources.Dialog00_05 }, Answering(() => Click(frame, "toolStripMenuItemSave_Click"), DialogResult.OK));
                    // Neither failed command created the file.
                    Assert.False(File.Exists(path));
                }
                finally
                {
                    File.Move(image + ".away", image);
                }
            }
        }

        [Fact]
        public void PrintOptionIsStoredAsAnIntAndReadBack()
        {
            TestData.UseShippedData(GALVORIO02Utility.StartupMode.SYVILIA);
            try
            {
                using (FormPrintOption form = new FormPrintOption())
                {
                    // With no option stored, every box starts checked. Unchecking this one alone
                    // stores 0x1FE, binary 111111110, where only the lowest of nine bits is clear.
                    TestData.Field<CheckBox>(form, "checkBoxPrintOptionDSCSetup").Checked = false;
                    Click(form, "buttonPrintOptionSave_Click");
                }
                // The stored value reads back as an int.
                Assert.Equal(0x1FE, GALVORIO02Utility.GetRegistoryData(GALVORIO02Utility.RegistoryDataType.PrintOption));
                using (FormPrintOption form = new FormPrintOption())
                {
                    Assert.False(TestData.Field<CheckBox>(form, "checkBoxPrintOptionDSCSetup").Checked);
                    Assert.True(TestData.Field<CheckBox>(form, "checkBoxPrintOptionGMSetup").Checked);
                }
            }
            finally
            {
                ForgetPrintOption();
            }
        }

        [Theory]
        [InlineData(0x1FE)]
        [InlineData(0)]
        public void PrintToFileWritesPrintFormatsTextForTheChosenSections(int option)
        {
            string path = TestFile("print.txt");
            // The option is stored before the frame is built.
            GALVORIO02Utility.SetRegistoryData(GALVORIO02Utility.RegistoryDataType.PrintOption, option);
            try
            {
                using (MainFrame frame = ShowMainFrame(GALVORIO02Utility.StartupMode.SYVILIA))
                {
                    // With nothing chosen there is nothing to write; else Save in FormPrintToFile, then the file name.
                    object[] answers = option == 0 ? new object[] { DialogResult.OK }
                        : new object[] { (Action<Form>)(f => f.BeginInvoke(new Action(TestData.Field<Button>(f, "buttonPrintToFileSave").PerformClick))), path };
                    List<string> shown = Answering(() => Click(frame, "toolStripMenuItemPrintToFile_Click"), answers);

                    if (option == 0)
                    {
                        Assert.Equal(new[] { GALVORIO02Resources.Dialog01_19 }, shown);
                        Assert.False(File.Exists(path));
                        return;
                    }
                    Assert.Empty(shown);
                    string text = File.ReadAllText(path);
                    // The file holds PrintFormat's section texts joined by newlines.
                    Assert.Equal(String.Join(Environment.NewLine, PrintFormat.GetPrintingTextForSYVILIA()), text);
                    Assert.Contains("##### " + GALVORIO02Resources.Menu01_02 + " #####", text);
                    // With 0x1FE stored, the section whose bit is clear is missing from the
                    // output.
                    Assert.DoesNotContain("##### " + GALVORIO02Resources.Menu01_01 + " #####", text);
                }
            }
            finally
            {
                ForgetPrintOption();
            }
        }

        /// <summary>
        /// Prints on the machine's default printer, which is CUPS with cups-pdf: the PDF it leaves
        /// in the PDF folder of the user's home (from /etc/passwd, as cups-pdf takes it) is read
        /// back with pdftotext, one page of text between form feeds.
        /// </summary>
        [Fact]
        public void PrintGivesOnePageOfPrintFormatsTextPerChosenSection()
        {
            // Field 5 of the user's /etc/passwd line is the home folder.
            string folder = Path.Combine(File.ReadLines("/etc/passwd").Select(l => l.Split(':')).First(f => f[0] == Environment.UserName)[5], "PDF");
            // Starting one second early makes sure a PDF written in the same second as the print
            // still counts as new.
            DateTime start = DateTime.Now.AddSeconds(-1);
            // Two sections are chosen, so the PDF should hold two pages.
            GALVORIO02Utility.SetRegistoryData(GALVORIO02Utility.RegistoryDataType.PrintOption, GALVORIO02Utility.PrintOptionBitFlagGMSetup | GALVORIO02Utility.PrintOptionBitFlagWaypointSetup);
            try
            {
                using (MainFrame frame = ShowMainFrame(GALVORIO02Utility.StartupMode.SYVILIA))
                {
                    Assert.Empty(Answering(() => Click(frame, "toolStripMenuItemPrintPrint_Click"), DialogResult.OK));
                }
                // The PDF is done when a new one keeps its length for a second.
                string pdf = null;
                long length = 0;
                // The folder is polled once a second, for at most 60 seconds.
                for (int wait = 0; wait < 60; wait++)
                {
                    System.Threading.Thread.Sleep(1000);
                    string found = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf").FirstOrDefault(f => File.GetLastWriteTime(f) > start) : null;
                    // The PDF counts as finished once the same file has the same non-zero length
                    // at two polls a second apart.
                    if (found != null && found == pdf && new FileInfo(found).Length == length && length > 0)
                    {
                        break;
                    }
                    pdf = found;
                    length = found == null ? 0 : new FileInfo(found).Length;
                }
                Assert.NotNull(pdf);
                var pdftotext = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", "-layout \"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
                // The fi and fl ligatures are turned back into letters. The trailing form feed is
                // trimmed so that Split gives no empty last page.
                string[] pages = pdftotext.StandardOutput.ReadToEnd().Replace("\ufb01", "fi").Replace("\ufb02", "fl").TrimEnd('\f').Split('\f');
                pdftotext.WaitForExit();
                char[] blanks = { ' ', '\r', '\n' };
                // Each page is compared word by word, so layout spacing and line breaks do not
                // matter.
                Assert.Equal(PrintFormat.GetPrintingTextForSYVILIA().Select(t => t.Split(blanks, StringSplitOptions.RemoveEmptyEntries)), pages.Select(t => t.Split(blanks, StringSplitOptions.RemoveEmptyEntries)));
            }
            finally
            {
                ForgetPrintOption();
            }
        }

        [Theory]
        [InlineData(DialogResult.Yes)]
        [InlineData(DialogResult.Cancel)]
        public void ExitAfterAnEditAsksToSave(DialogResult answer)
        {
            string path = TestFile("exit.dat");
            using (MainFrame frame = ShowMainFrame(GALVORIO02Utility.StartupMode.SYVILIA))
            {
                // With a path set, a Yes answer saves without opening a file dialog.
                typeof(MainFrame).GetField("_FilePath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(frame, path);
                GALVORIO02Utility.GetDataManager().Edited = true;

                // Yes saves and exits; Cancel keeps the window open and writes nothing.
                Assert.Equal(new[] { GALVORIO02Resources.Dialog01_03 }, Answering(() => Click(frame, "toolStripMenuItemExit_Click"), answer));

                Assert.Equal(answer == DialogResult.Yes, File.Exists(path));
                Assert.Equal(answer == DialogResult.Cancel, frame.Visible);
            }
        }

        [Fact]
        public void ClosingIsRefusedWhileWritingToTheRadio()
        {
            using (MainFrame frame = ShowMainFrame(GALVORIO02Utility.StartupMode.SYVILIA))
            {
                // While this flag is set, closing shows Message00_05 and the window stays open.
                // The flag is cleared before the frame is disposed.
                GALVORIO02Utility.GetDataManager().WrittingRadio = true;

                Assert.Equal(new[] { GALVORIO02Resources.Message00_05 }, Answering(frame.Close, DialogResult.OK));
                Assert.True(frame.Visible);
                GALVORIO02Utility.GetDataManager().WrittingRadio = false;
            }
        }

        [Fact]
        public void ModelItemRebuildsTheDataAfterConfirmation()
        {
            using (MainFrame frame = ShowMainFrame(GALVORIO02Utility.StartupMode.SYVILIA))
            {
                DataManager before = GALVORIO02Utility.GetDataManager();
                // The first entry of the Model submenu.
                var model = (ToolStripMenuItem)TestData.Field<ToolStripMenuItem>(frame, "toolStripMenuItemModel").DropDownItems[0];
                string question = String.Format(GALVORIO02Resources.Dialog01_11, GALVORIO02Utility.Model870);

                // Cancel keeps the same DataManager; OK replaces it and checks the item.
                Assert.Equal(new[] { question }, Answering(model.PerformClick, DialogResult.Cancel));
                Assert.Same(before, GALVORIO02Utility.GetDataManager());
                Assert.Equal(new[] { question }, Answering(model.PerformClick, DialogResult.OK));
                Assert.NotSame(before, GALVORIO02Utility.GetDataManager());
                Assert.True(model.Checked);
            }
        }

        [Fact]
        public void DestinationMenuRebuildsTheDataForTheChosenDestination()
        {
            // The real list is saved here and restored in the finally block.
            List<string> destinations = GALVORIO02Utility.DestinationList;
            // XYZ has no initial image in the program folder.
            GALVORIO02Utility.DestinationList = new List<string> { "EXP", "USA", "XYZ" };
            try
            {
                using (MainFrame frame = ShowMainFrame(GALVORIO02Utility.StartupMode.SYVILIA, "USA"))
                {
                    ToolStripMenuItem[] items = TestData.Field<ToolStripMenuItem>(frame, "toolStripMenuItemDestination").DropDownItems.Cast<ToolStripMenuItem>().ToArray();

                    // Items follow the list's order: EXP, USA, XYZ.
                    Assert.Equal(new[] { String.Format(GALVORIO02Resources.Dialog01_08, "EXP") }, Answering(items[0].PerformClick, DialogResult.OK));
                    DataManager exp = GALVORIO02Utility.GetDataManager();
                    Assert.Equal("EXP", exp.CurrentDestination);
                    Assert.Equal((int)GALVORIO02Utility.Destination.EXP, (int)exp.GetData(DataManager.DataManagerID.Destination));

                    // A destination that fails to load keeps the data and the checked destination.
                    Assert.Equal(new[] { String.Format(GALVORIO02Resources.Dialog01_08, "XYZ"), GALVORIO02Resources.Dialog00_05 },
                        Answering(items[2].PerformClick, DialogResult.OK, DialogResult.OK));
                    // After XYZ's confirmation and then Dialog00_05, EXP's data stays and EXP is
                    // the only checked item.
                    Assert.Same(exp, GALVORIO02Utility.GetDataManager());
                    Assert.Equal(new[] { true, false, false }, items.Select(i => i.Checked));
                }
            }
            finally
            {
                GALVORIO02Utility.DestinationList = destinations;
            }
        }

        [Fact]
        public void AboutNamesTheProgramAndItsVersion()
        {
            TestData.UseShippedData(GALVORIO02Utility.StartupMode.SYVILIA);
            // The frame is not shown, because only the About dialog is needed.
            using (MainFrame frame = new MainFrame(GALVORIO02Utility.StartupMode.SYVILIA))
            {
                string[] texts = null;
                // The Action reads the dialog's label texts and closes it by setting DialogResult.
                List<string> shown = Answering(() => Click(frame, "toolStripMenuItemAboutVersion_Click"), (Action<Form>)(f =>
                {
                    texts = f.Controls.OfType<Label>().Select(l => l.Text).ToArray();
                    f.DialogResult = DialogResult.OK;
                }));

                Assert.Empty(shown);
                Assert.Equal(new[] { GALVORIO02Utility.CaptionStart, "Version " + typeof(MainFrame).Assembly.GetName().Version }, texts);
            }
        }
    }
}
