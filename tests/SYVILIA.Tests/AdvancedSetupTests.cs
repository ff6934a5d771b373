/*
 * Tests that drive the dealer window the way a user would, then check what the pages stored in the
 * DataManager and what the tree shows. DealerWindow builds and shows a MainFrame over shipped data
 * for one destination. Each test opens pages by tree node name, changes combos, text boxes and
 * grid cells, and asserts on DataManager values and node texts. Message boxes are closed by a
 * timer that takes answers from a queue the Click helper fills. ClickCell, FillDSCData and Count
 * are shared helpers: they simulate a cell click, put known DSC entries into the data, and count a
 * list-valued id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SYVILIA.Tests
{
    /// <summary>
    /// The dealer window as a user meets it: pages are opened through the tree and changed
    /// through their controls.
    /// </summary>
    internal sealed class DealerWindow : IDisposable
    {
        internal readonly MainFrame Frame;
        internal readonly DataManager Data;
        /// <summary>
        /// Answers waiting for the next modal forms. Click fills the queue and the timer's ticks
        /// empty it.
        /// </summary>
        private readonly Queue<DialogResult> _Answers = new Queue<DialogResult>();
        /// <summary>
        /// This is the Windows Forms timer, so Tick runs on the UI thread. It keeps firing inside
        /// the modal loop of a dialog the test's own click has opened, which is what lets a
        /// blocking dialog be answered.
        /// </summary>
        private readonly Timer _Timer = new Timer { Interval = 20 };

        internal DealerWindow(string destination = "USA")
        {
            // Data is the DataManager set up from the shipped data of this destination. Tests read
            // it directly to see what the pages wrote, and write it before opening a page to set
            // the state the page loads.
            Data = TestData.UseShippedData(GALVORIO02Utility.StartupMode.SYVILIA, destination);
            Frame = new MainFrame(GALVORIO02Utility.StartupMode.SYVILIA);
            Frame.Initialize();
            Frame.Show();
            // Message boxes are answered as a user would click them, in the order queued.
            _Timer.Tick += delegate
            {
                // The modal forms are copied with ToList first. Setting DialogResult closes a
                // form, which must not change the collection being walked.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // Each modal form found on a tick takes the next queued answer. With the queue
                    // empty it gets Cancel, so an unexpected dialog is closed rather than leaving
                    // the test blocked.
                    form.DialogResult = _Answers.Count > 0 ? _Answers.Dequeue() : DialogResult.Cancel;
                }
            };
            _Timer.Start();
        }

        /// <summary>
        /// Clicks a button and answers the message boxes it shows, each of which must appear.
        /// </summary>
        internal void Click(Button button, params DialogResult[] answers)
        {
            foreach (DialogResult answer in answers)
            {
                _Answers.Enqueue(answer);
            }
            // PerformClick returns only after every dialog the click opened has been closed. Each
            // of those dialogs consumes one queued answer.
            button.PerformClick();
            // An answer still queued means fewer dialogs appeared than were expected. For example,
            // Click(individual, Cancel) expects exactly one confirmation, and no second message
            // after it.
            Assert.Empty(_Answers);
        }

        /// <summary>
        /// Selects a node and returns the page MainFrame shows for it.
        /// </summary>
        internal T Open<T>(string nodeName) where T : Form
        {
            Frame.SetSelectedNodeByName(nodeName);
            // Page reads the frame's private _DispForm field. IsType fails the test unless the
            // selected node showed a page of type T, and otherwise returns that page already cast.
            return Assert.IsType<T>(Page);
        }

        internal Form Page
        {
            get { return TestData.Field<Form>(Frame, "_DispForm"); }
        }

        /// <summary>
        /// The text of the node with this name, or null when the node is not in the tree.
        /// </summary>
        internal string NodeText(string name)
        {
            // Find with true searches every level of the tree and matches node Name, not Text. A
            // hidden node therefore gives null here.
            TreeNode node = TestData.Field<TreeView>(Frame, "treeViewStart").Nodes.Find(name, true).FirstOrDefault();
            return node == null ? null : node.Text;
        }

        public void Dispose()
        {
            // The timer is disposed, which stops its ticks, before the frame it would answer for.
            _Timer.Dispose();
            Frame.Dispose();
        }
    }

    public class AdvancedSetupTests
    {
        [Fact]
        public void UsableGroupFlagHidesAndShowsItsNodesAndEXPChannels()
        {
            using (DealerWindow window = new DealerWindow())
            {
                FormAdvancedSetup page = window.Open<FormAdvancedSetup>(GALVORIO02Resources.Menu04);
                ComboBox group2 = TestData.Field<ComboBox>(page, "comboBoxAdvancedSetupUsableCHGroup2");
                // In the shipped USA data, group 2 starts as usable.
                Assert.Equal("ON", group2.SelectedItem);

                // Two rounds check that nodes removed by OFF come back on ON, and can then be
                // removed again.
                for (int round = 0; round < 2; round++)
                {
                    group2.SelectedItem = "OFF";
                    // OFF is stored as 0, and both tree nodes for group 2 leave the tree.
                    Assert.Equal(0, window.Data.GetData(DataManager.DataManagerID.UsableCHGroup2));
                    Assert.Null(window.NodeText(GALVORIO02Resources.Menu01_04_02));
                    Assert.Null(window.NodeText(GALVORIO02Resources.Menu04_03_02));

                    group2.SelectedItem = "ON";
                    Assert.Equal("CH Group2 INTL", window.NodeText(GALVORIO02Resources.Menu01_04_02));
                    Assert.Equal("CH Group2 INTL", window.NodeText(GALVORIO02Resources.Menu04_03_02));
                }

                // The EXP node is absent until the usable EXP flag is turned ON on the same page.
                Assert.Null(window.NodeText(GALVORIO02Resources.Menu05));
                TestData.Field<ComboBox>(page, "comboBoxAdvancedSetupUsableEXPCH").SelectedItem = "ON";
                Assert.NotNull(window.NodeText(GALVORIO02Resources.Menu05));
            }
        }

        [Fact]
        public void TxPoDisplayScanAndDualWatchAreStoredAsTheirValues()
        {
            using (DealerWindow window = new DealerWindow())
            {
                FormAdvancedSetup page = window.Open<FormAdvancedSetup>(GALVORIO02Resources.Menu04);
                // The TxPo display combo is set by its value, 1, not by its item text. The data
                // holds that value unchanged.
                TestData.Field<ComboBox>(page, "comboBoxAdvancedSetupTxPoDisplay").SelectedValue = 1;
                TestData.Field<ComboBox>(page, "comboBoxAdvancedSetupScan").SelectedItem = "OFF";
                TestData.Field<ComboBox>(page, "comboBoxAdvancedSetupDualWatch").SelectedItem = "OFF";

                Assert.Equal(1, window.Data.GetData(DataManager.DataManagerID.TxPoDisplay));
                // OFF on the Scan and DualWatch combos is stored as 0.
                Assert.Equal(0, window.Data.GetData(DataManager.DataManagerID.Scan));
                Assert.Equal(0, window.Data.GetData(DataManager.DataManagerID.DualWatch));
                Assert.True(window.Data.Edited);
            }
        }

        [Fact]
        public void RenamingAGroupChangesItsTreeTextsAndEntriesOpenTheirPages()
        {
            using (DealerWindow window = new DealerWindow())
            {
                // Group 2 is made unusable before the page opens, so the page loads with that
                // group's button hidden.
                window.Data.SetData(DataManager.DataManagerID.UsableCHGroup2, 0);
                FormAdvancedUsableChannels page = window.Open<FormAdvancedUsableChannels>(GALVORIO02Resources.Menu04_03);
                Assert.False(TestData.Field<Button>(page, "buttonAdvancedUsableChannelsCHGroup2").Visible);

                // A character CheckInputChar refuses and text past four characters are dropped.
                TestData.Field<CHGroupNameTextBox>(page, "chGroupNameTextBoxAdvancedUsableChannelsCHGroup1").Text = "BO AT!";
                Assert.Equal("BOAT", window.Data.GetData(DataManager.DataManagerID.CHG1GroupName));
                Assert.Equal("CH Group1 BOAT", window.NodeText(GALVORIO02Resources.Menu01_04_01));
                Assert.Equal("CH Group1 BOAT", window.NodeText(GALVORIO02Resources.Menu04_03_01));

                // A group button opens that group's page in the frame, as selecting its node
                // would.
                TestData.Field<Button>(page, "buttonAdvancedUsableChannelsCHGroup3").PerformClick();
                Assert.IsType<FormUsableChannelsCHGroup3>(window.Page);
            }
        }

        [Fact]
        public void AdvancedDSCCombosLoadAndStoreTheirFlags()
        {
            using (DealerWindow window = new DealerWindow())
            {
                // The flag is cleared first, so the combo must load as OFF rather than keep the
                // shipped value.
                window.Data.SetData(DataManager.DataManagerID.PositionReplyMenu, false);
                FormAdvancedDSCSetup page = window.Open<FormAdvancedDSCSetup>(GALVORIO02Resources.Menu04_01);
                ComboBox positionReplyMenu = TestData.Field<ComboBox>(page, "comboBoxAdvancedSetupPOSRequestMenu");
                Assert.Equal("OFF", positionReplyMenu.SelectedItem);

                positionReplyMenu.SelectedItem = "ON";
                // This combo's handler is named "Uegency": it is wired by hand.
                ComboBox urgencyPower = TestData.Field<ComboBox>(page, "comboBoxAdvancedSetupPositionRequestCallUrgencyPower");
                // 1 - SelectedIndex flips 0 to 1 or 1 to 0, so the selection changes whatever it
                // loaded as. The flag stored is then true exactly when index 1 is selected.
                urgencyPower.SelectedIndex = 1 - urgencyPower.SelectedIndex;

                // This combo's flag is stored as a bool, not as 0 or 1.
                Assert.Equal(true, window.Data.GetData(DataManager.DataManagerID.PositionReplyMenu));
                Assert.Equal(urgencyPower.SelectedIndex == 1, window.Data.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyPower));
            }
        }

        [Fact]
        public void ClearButtonsEmptyWhatTheyNameAfterConfirmation()
        {
            using (DealerWindow window = new DealerWindow())
            {
                DataManager dm = window.Data;
                FillDSCData(dm);
                FormAdvancedDSCSetup page = window.Open<FormAdvancedDSCSetup>(GALVORIO02Resources.Menu04_01);
                // The clear buttons and the MMSI box are on the second tab.
                TestData.Field<TabControl>(page, "tabControlAdvancedSetupDSCSetup").SelectedIndex = 1;
                Assert.Equal("366123456", TestData.Field<UserMMSITextBox>(page, "userMMSITextBoxAdvancedSetupDSCSetup2MMSI").Text);
                Button individual = TestData.Field<Button>(page, "buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory");
                Button group = TestData.Field<Button>(page, "buttonAdvancedSetupDSCSetup2DataClearGroupDirectory");
                Button mmsi = TestData.Field<Button>(page, "buttonAdvancedSetupDSCSetup2DataClearMMSI");

                // Cancelling the confirmation leaves both individual entries from FillDSCData.
                window.Click(individual, DialogResult.Cancel);
                Assert.Equal(2, Count(dm, DataManager.DataManagerID.IndividualDirectory));

                // A confirmation and then a second message, each answered OK, empty the individual
                // directory. The group directory is left alone.
                window.Click(individual, DialogResult.OK, DialogResult.OK);
                Assert.Equal(0, Count(dm, DataManager.DataManagerID.IndividualDirectory));
                Assert.Equal(1, Count(dm, DataManager.DataManagerID.GroupDirectory));

                window.Click(group, DialogResult.OK, DialogResult.OK);
                Assert.Equal(0, Count(dm, DataManager.DataManagerID.GroupDirectory));

                // The MMSI clear asks Yes/No, where the directory clears ask OK, and then shows
                // one more message.
                window.Click(mmsi, DialogResult.Yes, DialogResult.OK);
                // Blank (all F), not zeros, so a new MMSI can be registered.
                Assert.Equal("", dm.GetData(DataManager.DataManagerID.UserMMSI));
                // The registration count is reset along with the MMSI. The page's MMSI box is
                // refreshed to empty as well.
                Assert.Equal(0, dm.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount));
                Assert.Equal("", TestData.Field<UserMMSITextBox>(page, "userMMSITextBoxAdvancedSetupDSCSetup2MMSI").Text);
                Assert.True(dm.Edited);
                uint errCode;
                // CheckMemory must still pass after the clears.
                Assert.True(dm.CheckMemory(out errCode));
            }
        }

        [Fact]
        public void AllClearEmptiesBothDirectoriesAndTheMMSI()
        {
            using (DealerWindow window = new DealerWindow())
            {
                FillDSCData(window.Data);
                FormAdvancedDSCSetup page = window.Open<FormAdvancedDSCSetup>(GALVORIO02Resources.Menu04_01);
                TestData.Field<TabControl>(page, "tabControlAdvancedSetupDSCSetup").SelectedIndex = 1;
                // One OK for the confirmation and one for the message that follows.
                window.Click(TestData.Field<Button>(page, "buttonAdvancedSetupDSCSetup2DataClearALLClear"), DialogResult.OK, DialogResult.OK);

                Assert.Equal(0, Count(window.Data, DataManager.DataManagerID.IndividualDirectory));
                Assert.Equal(0, Count(window.Data, DataManager.DataManagerID.GroupDirectory));
                Assert.Equal("", window.Data.GetData(DataManager.DataManagerID.UserMMSI));
            }
        }

        [Fact]
        public void ATISEnableShowsTheATISSetupNodeAndTheCodeIsCleared()
        {
            using (DealerWindow window = new DealerWindow())
            {
                // A code and a nonzero count are set before the page opens, so the clear button
                // below has something to empty.
                window.Data.SetData(DataManager.DataManagerID.ATISCode, "9123456789");
                window.Data.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, 2);
                FormAdvancedATISSetup page = window.Open<FormAdvancedATISSetup>(GALVORIO02Resources.Menu04_02);
                ComboBox enable = TestData.Field<ComboBox>(page, "comboBoxAdvancedATISSetupATISEnable");
                // The ATIS setup node is absent while ATIS is not enabled in the shipped data.
                Assert.Null(window.NodeText(GALVORIO02Resources.Menu01_07));

                // ON is stored as 1 and brings the node into the tree. OFF takes it out again.
                enable.SelectedItem = "ON";
                Assert.Equal(1, window.Data.GetData(DataManager.DataManagerID.ATISEnable));
                Assert.NotNull(window.NodeText(GALVORIO02Resources.Menu01_07));
                enable.SelectedItem = "OFF";
                Assert.Null(window.NodeText(GALVORIO02Resources.Menu01_07));

                window.Click(TestData.Field<Button>(page, "buttonAdvancedATISSetupATISCodeClear"), DialogResult.Yes, DialogResult.OK);
                Assert.Equal("", window.Data.GetData(DataManager.DataManagerID.ATISCode));
                Assert.Equal(0, window.Data.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount));
            }
        }

        [Fact]
        public void WXEnableChangesTheWXListsAndTheTree()
        {
            // The EXP image has every weather channel disabled, so Channels setup has no WX node.
            using (DealerWindow window = new DealerWindow("EXP"))
            {
                Assert.Null(window.NodeText(GALVORIO02Resources.Menu01_04_04));
                // With EXP channels in use, the EXP node follows the WX node in the tree.
                TestData.Field<ComboBox>(window.Open<FormAdvancedSetup>(GALVORIO02Resources.Menu04), "comboBoxAdvancedSetupUsableEXPCH").SelectedItem = "ON";
                FormUsableChannelsWXCHGroup page = window.Open<FormUsableChannelsWXCHGroup>(GALVORIO02Resources.Menu04_03_04);
                DataGridView grid = TestData.Field<DataGridView>(page, "dataGridViewUsableChannelsWXCHGroup");
                // The grid lists all 10 weather channels, not just the enabled ones. Row 1's cell
                // 3 holds its frequency text.
                Assert.Equal(10, grid.Rows.Count);
                Assert.Equal("162.400", grid.Rows[1].Cells[3].Value);

                // Checking the enable cell of row 1 enables that channel.
                ClickCell(grid, 2, 1);
                // The name cell is set directly. The stored name below drops the space, giving
                // "NOAA2" for "NOAA 2".
                grid.Rows[1].Cells[4].Value = "NOAA 2";
                Application.DoEvents();
                // The tree follows, and the page of the selected node stays the one shown.
                Assert.Same(page, window.Page);

                List<WeatherChannelData> enabled = (List<WeatherChannelData>)window.Data.GetData(DataManager.DataManagerID.WeatherChannel);
                // Only the channel just checked is enabled, and its Index is 1. The full list
                // still holds all 10.
                Assert.Equal(1, Assert.Single(enabled).Index);
                Assert.Equal("NOAA2", enabled[0].Name);
                Assert.Equal(10, ((List<WeatherChannelData>)window.Data.GetData(DataManager.DataManagerID.WeatherChannelALL)).Count);
                // With one channel enabled, the WX node appears under Channels setup.
                Assert.NotNull(window.NodeText(GALVORIO02Resources.Menu01_04_04));
            }
        }

        [Fact]
        public void UsableGroupPageSetsAChannelsPowerByNameAndDisablesIt()
        {
            using (DealerWindow window = new DealerWindow())
            {
                int enabledBefore = Count(window.Data, DataManager.DataManagerID.ChannelGroup2);
                FormUsableChannelsCHGroup2 page = window.Open<FormUsableChannelsCHGroup2>(GALVORIO02Resources.Menu04_03_02);
                DataGridView grid = TestData.Field<DataGridView>(page, "dataGridViewUsableChannelsCHGroup2");
                // Like the WX page, this grid lists every group-2 channel, enabled or not.
                Assert.Equal(Count(window.Data, DataManager.DataManagerID.ChannelGroup2ALL), grid.Rows.Count);
                // The first row that is enabled (cell 2) with power HI (cell 7). Cell 0 holds its
                // channel index in the data.
                int row = grid.Rows.Cast<DataGridViewRow>().First(r => (bool)r.Cells[2].Value && "HI".Equals(r.Cells[7].Value)).Index;
                int index = Convert.ToInt32(grid.Rows[row].Cells[0].Value);

                // The first combo edit of a page, picked as Mono's drop-down takes it: the item is
                // selected, then the pick is committed, and the cell is not left.
                grid.Rows[row].Selected = true;
                grid.CurrentCell = grid.Rows[row].Cells[7];
                Assert.True(grid.BeginEdit(false));
                ComboBox combo = (ComboBox)grid.EditingControl;
                combo.SelectedItem = "LOW";
                // SelectionChangeCommitted is raised only by a user's pick, not by setting
                // SelectedItem, so the commit is raised by reflection.
                typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(combo, new object[] { EventArgs.Empty });
                Application.DoEvents();
                // LOW is stored as TXPO_LOW_VALUE for that channel. Cell 8 is then editable.
                Assert.Equal(GALVORIO02Utility.TXPO_LOW_VALUE, window.Data.GetChannelData(2, index, true).TXPO);
                Assert.False(grid.Rows[row].Cells[8].ReadOnly);

                // Unchecking the row's enable cell drops the enabled count by one.
                ClickCell(grid, 2, row);
                Application.DoEvents();
                Assert.Equal(enabledBefore - 1, Count(window.Data, DataManager.DataManagerID.ChannelGroup2));
            }
        }

        [Fact]
        public void ChannelNameEndedWithReturnIsStoredAndThePageStays()
        {
            using (DealerWindow window = new DealerWindow())
            {
                FormUsableChannelsCHGroup1 page = window.Open<FormUsableChannelsCHGroup1>(GALVORIO02Resources.Menu04_03_01);
                DataGridView grid = TestData.Field<DataGridView>(page, "dataGridViewUsableChannelsCHGroup1");
                grid.CurrentCell = grid.Rows[2].Cells[6];
                // BeginEdit(true) starts editing with the text selected. The cell's editing
                // control then takes the new name.
                Assert.True(grid.BeginEdit(true));
                grid.EditingControl.Text = "HAIL1";
                // ProcessDialogKey with Enter commits the edit as the Return key would.
                typeof(DataGridView).GetMethod("ProcessDialogKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { Keys.Enter });
                Application.DoEvents();

                Assert.Equal("HAIL1", window.Data.GetChannelData(1, 2, true).Name);
                // The name reaches the data and the cell, and the page is not replaced.
                Assert.Same(page, window.Page);
                Assert.Equal("HAIL1", grid.Rows[2].Cells[6].Value);
            }
        }

        [Fact]
        public void AfterADialogOnlyThePageOfTheSelectedNodeShows()
        {
            using (DealerWindow window = new DealerWindow())
            {
                // Grid pages shown before, then hidden behind the Setup page.
                TestData.Field<ComboBox>(window.Open<FormAdvancedSetup>(GALVORIO02Resources.Menu04), "comboBoxAdvancedSetupUsableEXPCH").SelectedItem = "ON";
                // The EXP node exists only because the usable EXP flag was set on the line above.
                window.Open<FormEXPChannels>(GALVORIO02Resources.Menu05);
                window.Open<FormUsableChannelsCHGroup1>(GALVORIO02Resources.Menu04_03_01);
                window.Open<FormChannelsSetupCHGroup1>(GALVORIO02Resources.Menu01_04_01);
                FormSetupMenu setup = window.Open<FormSetupMenu>(GALVORIO02Resources.Menu01);

                // File > Save As, cancelled.
                TestData.Field<ToolStripMenuItem>(window.Frame, "toolStripMenuItemSaveAs").PerformClick();

                // Of the forms in the frame's page panel, only the Setup page is visible after the
                // dialog.
                Assert.Equal(new Form[] { setup }, TestData.Field<Panel>(window.Frame, "panelStartB").Controls.OfType<Form>().Where(f => f.Visible));
            }
        }

        /// <summary>
        /// A click on a check box cell as Mono's grid takes it: the cell becomes current, then its
        /// content is clicked.
        /// </summary>
        internal static void ClickCell(DataGridView grid, int column, int row)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            // Setting the current cell alone does not toggle a check box. CellContentClick is
            // raised by reflection with the same column and row.
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new DataGridViewCellEventArgs(column, row) });
        }

        /// <summary>
        /// Two individual entries, one group entry and a registered user MMSI.
        /// </summary>
        internal static void FillDSCData(DataManager dm)
        {
            foreach (string mmsi in new[] { "366000001", "366000002" })
            {
                IndividualData data = dm.GetNewIndividualData();
                data.MMSI = mmsi;
                // The name ends with the MMSI's last digit: "366000001"[8] is '1', giving "SHIP1".
                data.IndividualName = "SHIP" + mmsi[8];
                // Each entry is taken from GetNew…Data, filled in, then stored with Set…Data. The
                // result is two individual entries and one group entry.
                dm.SetIndividualData(data);
            }
            GroupData group = dm.GetNewGroupData();
            group.MMSI = "036600001";
            group.GroupName = "FLEET";
            dm.SetGroupData(group);
            dm.SetData(DataManager.DataManagerID.UserMMSI, "366123456");
            // A count of 1 marks the user MMSI as registered once.
            dm.SetData(DataManager.DataManagerID.UserMMSIRegistrationCount, 1);
        }

        internal static int Count(DataManager dm, DataManager.DataManagerID id)
        {
            // This works for ids whose data is a collection. Any other value makes the cast throw
            // InvalidCastException.
            return ((System.Collections.ICollection)dm.GetData(id)).Count;
        }
    }
}
