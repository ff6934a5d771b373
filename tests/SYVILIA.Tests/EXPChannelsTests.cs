/*
 * Drives the dealer window's EXP channel pages as a user does and checks the results everywhere
 * they land: the stored channel list, the list grid, the tree node text, the edited flag and the
 * printout. OpenList switches EXP channels on in advanced setup before the list page opens. The
 * first test shows that a channel with an out-of-band receive frequency is refused and a valid one
 * is saved. The second seeds a channel that a group preset points at, then deletes it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SYVILIA.Tests
{
    /// <summary>
    /// Each test builds its own DealerWindow inside a using block, so no window, page or data
    /// carries over from one test to the next.
    /// </summary>
    public class EXPChannelsTests
    {
        /// <summary>
        /// The EXP channel list, reached as a dealer does: EXP channels made usable first.
        /// </summary>
        private static FormEXPChannels OpenList(DealerWindow window)
        {
            // Advanced setup is opened first so that the list is built after the usable EXP
            // setting has been changed.
            FormAdvancedSetup setup = window.Open<FormAdvancedSetup>(GALVORIO02Resources.Menu04);
            TestData.Field<ComboBox>(setup, "comboBoxAdvancedSetupUsableEXPCH").SelectedItem = "ON";
            return window.Open<FormEXPChannels>(GALVORIO02Resources.Menu05);
        }

        [Fact]
        public void NewChannelIsRefusedOutOfBandThenSavedListedInTreeAndPrinted()
        {
            using (DealerWindow window = new DealerWindow())
            {
                FormEXPChannels list = OpenList(window);
                TestData.Field<Button>(list, "buttonEXPChannelsNEW").PerformClick();
                // Pressing NEW swaps the shown page for the edit page and adds the tree node for
                // the first EXP channel. The node shows empty brackets because no channel digits
                // have been typed yet.
                FormEXPChannelsEdit edit = Assert.IsType<FormEXPChannelsEdit>(window.Page);
                Assert.Equal("EXP01[]", window.NodeText("001"));
                TestData.Field<CHDispTextBox>(edit, "chDispTextBoxEXPChannelsCHDisp1").Text = "7";
                TestData.Field<CHDispTextBox>(edit, "chDispTextBoxEXPChannelsCHDisp2").Text = "A";
                FrequencyTextBox rx = TestData.Field<FrequencyTextBox>(edit, "frequencyTextBoxEXPChannelsEditRXFrequency");
                rx.Text = "150000";
                TestData.Field<CHNameTextBox>(edit, "chNameTextBoxEXPChannelEditCHName").Text = "HARBOR";
                Button save = TestData.Field<Button>(edit, "buttonEXPChannelsEditSave");

                // The OK answer closes the refusal box shown for the 150000 receive frequency, so
                // the stored list stays empty.
                window.Click(save, DialogResult.OK);
                Assert.Empty((List<EXPChannelData>)window.Data.GetData(DataManager.DataManagerID.ListEXPChannels));
                // The message box leaves the input for correcting.
                Assert.Equal("HARBOR", TestData.Field<CHNameTextBox>(edit, "chNameTextBoxEXPChannelEditCHName").Text);

                // With 157025 the same save button is clicked again, this time without any answer
                // queued.
                rx.Text = "157025";
                window.Click(save);

                // Assert.Single fails if the refused attempt had also left a record behind.
                EXPChannelData saved = Assert.Single((List<EXPChannelData>)window.Data.GetData(DataManager.DataManagerID.ListEXPChannels));
                Assert.Equal("157025", saved.FrequencyRX);
                Assert.True(window.Data.Edited);
                // A successful save returns to the very list instance that was opened, not to a
                // new page.
                Assert.Same(list, window.Page);
                Assert.Equal("HARBOR", TestData.Field<DataGridView>(list, "dataGridViewEXPChannels").Rows[0].Cells[5].Value);
                // The node text now holds the two typed digits, 7 and A, between the brackets.
                Assert.Equal("EXP01[7A]", window.NodeText("001"));
                Assert.Contains("HARBOR", string.Concat(PrintFormat.GetPrintingTextForSYVILIA()));
            }
        }

        [Fact]
        public void DeleteRemovesTheChannelAndItsNode()
        {
            using (DealerWindow window = new DealerWindow())
            {
                // The channel is built and stored directly in the data rather than through the
                // edit page, so deleting it exercises a record the list only loads.
                EXPChannelData channel = window.Data.GetNewEXPChannelData();
                channel.CH1 = '9';
                channel.FrequencyRX = "156050";
                channel.ChannelName = "PILOT";
                window.Data.SetEXPChannelData(channel);
                // UsableEXPCH is set in the data, which is why this test opens the list directly
                // instead of going through OpenList.
                window.Data.SetData(DataManager.DataManagerID.UsableEXPCH, 1);
                // Group 1's tenth preset holds the channel (EXP channel 1 is 4097) and is its last preset.
                window.Data.SetData(DataManager.DataManagerID.CHG1PresetCH10, 4097);
                window.Data.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 10);
                // As after opening a file that holds the channel.
                window.Frame.Initialize();
                FormEXPChannels list = window.Open<FormEXPChannels>(GALVORIO02Resources.Menu05);
                Assert.Equal("EXP01[9]", window.NodeText("001"));
                // Edited is cleared here so that the later check proves the delete itself marks
                // the data edited.
                window.Data.Edited = false;

                // Yes confirms the delete; OK closes the box that follows it.
                window.Click(TestData.Field<Button>(list, "buttonEXPChannelsDELETE"), DialogResult.Yes, DialogResult.OK);

                Assert.Empty((List<EXPChannelData>)window.Data.GetData(DataManager.DataManagerID.ListEXPChannels));
                Assert.Null(window.NodeText("001"));
                Assert.Equal(0, TestData.Field<DataGridView>(list, "dataGridViewEXPChannels").Rows.Count);
                // Deleting the channel also resets the group 1 preset that pointed at it, and the
                // group's last-preset value, to 255.
                Assert.Equal(255, (int)window.Data.GetData(DataManager.DataManagerID.CHG1PresetCH10));
                Assert.Equal(255, (int)window.Data.GetData(DataManager.DataManagerID.LastPresetCHGroup1));
                Assert.True(window.Data.Edited);
            }
        }
    }
}
