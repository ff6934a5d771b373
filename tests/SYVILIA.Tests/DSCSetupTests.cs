/*
 * Drives the DSC setup page and its individual and group directories through the main window as a
 * user would. Open loads an edition's shipped data, shows the window and selects a tree node; the
 * helpers then find controls by name on whichever page that node shows. MessageBoxes answers every
 * open message box with one fixed result from a timer and records each text, so a test can assert
 * which dialogs a click raised and in what order. The tests check adding, renaming and deleting
 * entries, refused input and the leave prompt, DSC settings written to the data manager and the
 * report, and the MMSI registration rules.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SYVILIA.Tests
{
    /// <summary>
    /// The DSC page and its two directories, used through the main window as a user does.
    /// </summary>
    public class DSCSetupTests
    {
        /// <summary>
        /// Answers the message boxes shown while it lives and keeps their texts.
        /// </summary>
        private sealed class MessageBoxes : IDisposable
        {
            /// <summary>
            /// Message texts in the order the boxes were answered.
            /// </summary>
            internal readonly List<string> Texts = new List<string>();
            private readonly Timer _Timer = new Timer { Interval = 50 };

            internal MessageBoxes(DialogResult answer)
            {
                _Timer.Tick += (s, e) =>
                {
                    // Boxes that already carry a DialogResult are skipped, so a box still closing
                    // at the next tick is not recorded twice.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.DialogResult == DialogResult.None).ToList())
                    {
                        // The message text comes from the private field msgbox_text, not from the
                        // caption.
                        Texts.Add(TestData.Field<string>(box, "msgbox_text"));
                        // Setting DialogResult closes the modal box and returns that result to the
                        // code that showed it.
                        box.DialogResult = answer;
                    }
                };
                _Timer.Start();
            }

            public void Dispose()
            {
                // Once disposed the timer stops, and later boxes are no longer answered.
                _Timer.Dispose();
            }
        }

        /// <summary>
        /// Opens the main window on Setup > DSC setup, or on one of its directories.
        /// </summary>
        private static MainFrame Open(GALVORIO02Utility.StartupMode mode, int directory = -1)
        {
            TestData.UseShippedData(mode);
            MainFrame frame = new MainFrame(mode);
            Assert.True(frame.Initialize());
            frame.Show();
            // The user edition shows its tree once data is opened.
            typeof(MainFrame).GetMethod("updateTreeAndToolBarDispForUser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(frame, new object[] { true });
            // Nodes[0].Nodes[0] is the DSC setup node; its sub nodes 0 and 1 open the individual
            // and group directories, as the tests using them check.
            TreeNode node = TestData.Field<TreeView>(frame, "treeViewStart").Nodes[0].Nodes[0];
            // Setting SelectedNode runs the tree's selection handling, which swaps the page shown.
            TestData.Field<TreeView>(frame, "treeViewStart").SelectedNode = directory < 0 ? node : node.Nodes[directory];
            return frame;
        }

        private static Form Page(MainFrame frame)
        {
            return TestData.Field<Form>(frame, "_DispForm");
        }

        private static T Find<T>(MainFrame frame, string name) where T : Control
        {
            // Find with true searches nested controls too; Single throws if the name is missing or
            // repeated.
            return (T)Page(frame).Controls.Find(name, true).Single();
        }

        private static void Click(MainFrame frame, string button)
        {
            Find<Button>(frame, button).PerformClick();
        }

        /// <summary>
        /// Types a name and an MMSI into the edit page shown and saves it.
        /// </summary>
        private static void Save(MainFrame frame, string name, string mmsi)
        {
            // The name box is found by name but the MMSI box by tab index 3 among TextBoxBase
            // controls, which also matches a masked box.
            Find<TextBox>(frame, "chNameTextBoxDirectoryEditName").Text = name;
            ((TextBoxBase)Page(frame).Controls.Cast<Control>().Single(c => c.TabIndex == 3 && c is TextBoxBase)).Text = mmsi;
            Click(frame, "buttonDirectoryEditSave");
        }

        private static string Printed()
        {
            // The pages are joined into one string so Contains can find a line anywhere in the
            // report.
            return string.Join("", PrintFormat.GetPrintingTextForSYVILIA());
        }

        [Fact]
        public void IndividualEntryIsAddedRenamedAndDeleted()
        {
            using (MainFrame frame = Open(GALVORIO02Utility.StartupMode.SYVILIA, 0))
            {
                DataManager dm = GALVORIO02Utility.GetDataManager();
                DataGridView grid = Find<DataGridView>(frame, "dataGridViewDirectory");
                // Row count before the add, used to check that add, edit and delete change it by
                // exactly one.
                int count = grid.Rows.Count;

                Click(frame, "buttonDirectoryNEW");
                Assert.IsType<FormIndividualDirectoryEdit>(Page(frame));
                Save(frame, "Harbour master", "366123450");

                Assert.IsType<FormIndividualDirectory>(Page(frame));
                // The name box takes no spaces (CheckInputChar).
                Assert.Equal("Harbourmaster", dm.GetIndividualDataByMMSI("366123450").IndividualName);
                Assert.Contains("Harbourmaster    366123450", Printed());
                Assert.True(dm.Edited);
                // Both numbers are padded to two digits, so four entries before the add show 05
                // over the padded maximum.
                Assert.Equal(string.Format("{0:D2} / {1:D2}", count + 1, GALVORIO02Utility.MaxIndividualDirectoryCount), Find<TextBox>(frame, "textBoxDirectoryNumber").Text);

                // Cell 2 holds the MMSI, which identifies the new row.
                grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[2].Value == "366123450").Selected = true;
                Click(frame, "buttonDirectoryEDIT");
                Save(frame, "Port", "366123450");
                Assert.Equal("Port", dm.GetIndividualDataByMMSI("366123450").IndividualName);
                // Saving an edit with the same MMSI replaces the entry rather than adding one.
                Assert.Equal(count + 1, grid.Rows.Count);

                grid.ClearSelection();
                grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[2].Value == "366123450").Selected = true;
                using (MessageBoxes boxes = new MessageBoxes(DialogResult.Yes))
                {
                    Click(frame, "buttonDirectoryDELETE");
                    // Delete first asks with Dialog04_14, then shows Dialog00_01; both are
                    // answered Yes.
                    Assert.Equal(new[] { GALVORIO02Resources.Dialog04_14, GALVORIO02Resources.Dialog00_01 }, boxes.Texts);
                }
                Assert.Null(dm.GetIndividualDataByMMSI("366123450"));
                Assert.Equal(count, grid.Rows.Count);
            }
        }

        [Fact]
        public void GroupEntryIsAddedInTheUserEdition()
        {
            using (MainFrame frame = Open(GALVORIO02Utility.StartupMode.GALVORIO03, 1))
            {
                Click(frame, "buttonDirectoryNEW");
                // The group MMSI box keeps its leading 0 and takes the eight digits after it.
                Save(frame, "Fleet", "36612345");

                Assert.IsType<FormGroupDirectory>(Page(frame));
                Assert.Equal("Fleet", GALVORIO02Utility.GetDataManager().GetGroupDataByMMSI("036612345").GroupName);
                Assert.Contains("Fleet            036612345", string.Join("", PrintFormat.GetPrintingTextForGALVORIO03()));
            }
        }

        [Fact]
        public void EmptyShortOrDuplicateMMSIIsRefusedAndLeavingAsksFirst()
        {
            using (MainFrame frame = Open(GALVORIO02Utility.StartupMode.SYVILIA, 0))
            {
                DataManager dm = GALVORIO02Utility.GetDataManager();
                Click(frame, "buttonDirectoryNEW");
                // This entry exists only so a later save can reuse its MMSI.
                Save(frame, "Taken", "366999999");
                int count = ((List<IndividualData>)dm.GetData(DataManager.DataManagerID.IndividualDirectory)).Count;

                Click(frame, "buttonDirectoryNEW");
                using (MessageBoxes boxes = new MessageBoxes(DialogResult.OK))
                {
                    // An empty form and a five-digit MMSI both raise Dialog00_25, a taken MMSI
                    // raises Dialog00_26, and the edit page stays shown after each.
                    Click(frame, "buttonDirectoryEditSave");
                    Save(frame, "Short", "36612");
                    Save(frame, "Twice", "366999999");
                    Assert.Equal(new[] { GALVORIO02Resources.Dialog00_25, GALVORIO02Resources.Dialog00_25, GALVORIO02Resources.Dialog00_26 }, boxes.Texts);
                }
                Assert.IsType<FormIndividualDirectoryEdit>(Page(frame));
                Assert.Equal(count, ((List<IndividualData>)dm.GetData(DataManager.DataManagerID.IndividualDirectory)).Count);

                // Leaving through the tree asks first; No stays on the page, Yes of Cancel discards.
                TreeView tree = TestData.Field<TreeView>(frame, "treeViewStart");
                using (MessageBoxes boxes = new MessageBoxes(DialogResult.No))
                {
                    tree.SelectedNode = tree.Nodes[0];
                    // The prompt is Dialog00_02 with Dialog00_26 filled in.
                    Assert.Equal(string.Format(GALVORIO02Resources.Dialog00_02, GALVORIO02Resources.Dialog00_26), boxes.Texts.Single());
                }
                Assert.IsType<FormIndividualDirectoryEdit>(Page(frame));
                using (MessageBoxes boxes = new MessageBoxes(DialogResult.Yes))
                {
                    Click(frame, "buttonDirectoryEditCancel");
                }
                Assert.IsType<FormIndividualDirectory>(Page(frame));
                Assert.Equal(count, ((List<IndividualData>)dm.GetData(DataManager.DataManagerID.IndividualDirectory)).Count);
            }
        }

        [Fact]
        public void DSCSettingsAreStoredAndMenuFlagsDisableTheirSettings()
        {
            using (MainFrame frame = Open(GALVORIO02Utility.StartupMode.SYVILIA))
            {
                DataManager dm = GALVORIO02Utility.GetDataManager();
                Assert.IsType<FormDSCSetup>(Page(frame));

                // Choosing value 4 must store 4 and make the report contain 2 MIN.
                Find<ComboBox>(frame, "comboBoxDSCSetupIndividualRing").SelectedValue = 4;
                // 1 minus the stored value flips it between 0 and 1, so the combo always makes a
                // change.
                Find<ComboBox>(frame, "comboBoxDSCSetupIndividualAck").SelectedValue = 1 - Convert.ToInt32(dm.GetData(DataManager.DataManagerID.IndividualAck));
                bool testCall = (bool)dm.GetData(DataManager.DataManagerID.TestCall);
                ComboBox testCallBox = Find<ComboBox>(frame, "comboBoxDSCSetupBeepTestCall");
                // Picks the text opposite the stored test-call flag, so the store must flip it.
                testCallBox.SelectedIndex = testCallBox.FindStringExact(testCall ? "OFF" : "ON");

                Assert.Equal(4, dm.GetData(DataManager.DataManagerID.IndividualRing));
                Assert.Equal(!testCall, dm.GetData(DataManager.DataManagerID.TestCall));
                Assert.Contains("2 MIN", Printed());
                Assert.Equal(Find<ComboBox>(frame, "comboBoxDSCSetupIndividualAck").SelectedValue, Convert.ToInt32(dm.GetData(DataManager.DataManagerID.IndividualAck)));

                dm.SetData(DataManager.DataManagerID.IndividualReplyMenu, false);
                dm.SetData(DataManager.DataManagerID.PositionReplyMenu, true);
                // Refresh makes the page read the menu flags again; each reply box is enabled only
                // while its menu flag is set.
                Page(frame).Refresh();
                Assert.False(Find<ComboBox>(frame, "comboBoxDSCSetupIndividualReply").Enabled);
                Assert.True(Find<ComboBox>(frame, "comboBoxDSCSetupPositionReply").Enabled);
            }
        }

        [Fact]
        public void MMSIIsRegisteredWhileNoneIsAndTheCountAllows()
        {
            using (MainFrame frame = Open(GALVORIO02Utility.StartupMode.SYVILIA))
            {
                DataManager dm = GALVORIO02Utility.GetDataManager();
                Button register = Find<Button>(frame, "buttonDSCSetupRegisterMMSI");
                TextBox box = Find<TextBox>(frame, "userMMSITextBoxDSCSetupMMSI");
                using (MessageBoxes boxes = new MessageBoxes(DialogResult.Yes))
                {
                    // A five-digit MMSI is refused with Dialog00_25 and left in the box as typed.
                    box.Text = "36677";
                    register.PerformClick();
                    Assert.Equal("36677", box.Text);
                    // Nine digits bring two questions, Dialog05_01_01 and Dialog05_01_02, both
                    // answered Yes.
                    box.Text = "366777000";
                    register.PerformClick();
                    Assert.Equal(new[] { GALVORIO02Resources.Dialog00_25, GALVORIO02Resources.Dialog05_01_01, GALVORIO02Resources.Dialog05_01_02 }, boxes.Texts);
                }
                Assert.Equal("366777000", dm.GetData(DataManager.DataManagerID.UserMMSI));
                Assert.Equal(1, dm.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount));
                // Once an MMSI is registered the button is disabled.
                Assert.False(register.Enabled);

                // Cleared (all F, as in a new image), it may be registered again only while the table has a next count.
                dm.SetMemory(176, new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF });
                // With the MMSI cleared and a next count in the table, the button is enabled
                // again.
                Page(frame).Refresh();
                Assert.True(register.Enabled);
                // At the largest count in the table there is no next one, so the button stays
                // disabled.
                dm.SetData(DataManager.DataManagerID.UserMMSIRegistrationCount, GALVORIO02Utility.UserMMSIRegistrationCount.Keys.Max());
                Page(frame).Refresh();
                Assert.False(register.Enabled);
            }
        }
    }
}
