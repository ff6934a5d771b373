/*
 * Drives the main window's Setup pages the way a user does. Each test loads a shipped image into
 * the shared DataManager, opens a MainFrame and selects a tree node to get the page it displays.
 * It then changes controls and checks four things: the stored value, the value after a
 * save-and-reopen round trip, the page shown again, and the printed text. The helpers need a fixed
 * order: UseShippedData before startWindow, because the window reads the DataManager held by
 * GALVORIO02Utility. saveAndOpen swaps that shared DataManager for the reopened one and
 * re-initializes the window, so pages are selected afresh after it. Private controls, handlers and
 * print builders are reached by reflection through their names.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SYVILIA.Tests
{
    /// <summary>
    /// The Setup pages as the main window shows them: the Setup page, Channels setup and its
    /// channel groups, GPS setup, Configuration and ATIS setup.
    /// </summary>
    public class SetupPagesTests
    {
        /// <summary>
        /// Returns a shown, initialized window in the edition the data was loaded for; callers hold
        /// it in a using block, so it is disposed when the test ends.
        /// </summary>
        private static MainFrame startWindow(DataManager dm)
        {
            MainFrame frame = new MainFrame(dm.StartupMode);
            // The tree reports a selection only once its window exists.
            frame.Show();
            frame.Initialize();
            return frame;
        }

        /// <summary>
        /// Selects the tree node, as a click does, and returns the page the window then shows.
        /// </summary>
        private static Form select(MainFrame frame, string nodeName)
        {
            // Find searches every level of the tree, and Single throws when zero or several nodes
            // carry the name, so a renamed or duplicated node fails the test here. The page is
            // read from the private _DispForm field after the selection, not from a return value.
            TreeView tree = TestData.Field<TreeView>(frame, "treeViewStart");
            tree.SelectedNode = tree.Nodes.Find(nodeName, true).Single();
            return TestData.Field<Form>(frame, "_DispForm");
        }

        /// <summary>
        /// What Save writes (MainFrame.createSaveData), opened again as File > Open does. (The
        /// dealer edition reads its image from the program's folder, which a test host is not.)
        /// </summary>
        private static DataManager saveAndOpen(MainFrame frame)
        {
            DataManager before = GALVORIO02Utility.GetDataManager();
            // Gets the bytes Save would write by calling the private createSaveData on the live
            // frame, with no file dialog involved.
            byte[] file = (byte[])typeof(MainFrame).GetMethod("createSaveData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frame, null);
            // A fresh DataManager of the same edition is filled from offset 0 with those bytes and
            // must pass CheckMemory, so a save that writes an image CheckMemory refuses fails the
            // test here; errCode is not inspected.
            DataManager opened = new DataManager(before.StartupMode);
            opened.SetMemory(0, file);
            uint errCode;
            Assert.True(opened.CheckMemory(out errCode));
            // The destination is copied over from the data in use, so the reopened data keeps the
            // same CurrentDestination as before.
            opened.CurrentDestination = before.CurrentDestination;
            // Makes the reopened data the shared one and rebuilds the window from it. Any page or
            // control fetched before this call belongs to the old data, which is why tests select
            // their page again afterwards.
            GALVORIO02Utility.SetDataManager(opened);
            frame.Initialize();
            return opened;
        }

        /// <summary>
        /// One section of the print (PrintFormat's private section builders).
        /// </summary>
        private static string print(string section, params object[] args)
        {
            // Invokes a non-public static section builder by name with the caller's arguments; a
            // wrong name or argument list throws and fails the test.
            return (string)typeof(PrintFormat).GetMethod(section, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, args);
        }

        /// <summary>
        /// The printed value of a setting: what follows "key:" on its line.
        /// </summary>
        private static string printedValue(string text, string key)
        {
            // Splits on Environment.NewLine, takes the first line whose trimmed text starts with
            // key plus a colon, and returns what follows its first colon, trimmed. For example,
            // key "Dimmer" on the line "  Dimmer: 3" gives "3". First throws when no line matches.
            string line = text.Split(new[] { Environment.NewLine }, StringSplitOptions.None).First(l => l.Trim().StartsWith(key + ":"));
            return line.Substring(line.IndexOf(':') + 1).Trim();
        }

        private static ComboBox combo(Form page, string name)
        {
            return TestData.Field<ComboBox>(page, name);
        }

        /// <summary>
        /// Runs once for each of three channel-group grids, pairing the name of the resource
        /// property that holds its tree node name with the bracketed title its group has in the
        /// print.
        /// </summary>
        [Theory]
        [InlineData("Menu01_04_01", "CH Group1")]
        [InlineData("Menu01_04_04", "WX CH Group")]
        [InlineData("Menu01_04_05", "EXP CH Group")]
        public void SCANMemTickIsSavedAndPrinted(string node, string printTitle)
        {
            DataManager dm = TestData.UseShippedData(GALVORIO02Utility.StartupMode.GALVORIO03);
            // Only the EXP grid gets a channel added, with UsableEXPCH set to 1, so that grid has
            // a first row to click.
            if (node == "Menu01_04_05")
            {
                // An EXP channel, as the dealer edition's EXP channel page adds it, in use.
                EXPChannelData exp = dm.GetNewEXPChannelData();
                exp.CH1 = 'E';
                exp.FrequencyRX = "157025";
                exp.ChannelName = "HARBOUR";
                dm.SetEXPChannelData(exp);
                dm.SetData(DataManager.DataManagerID.UsableEXPCH, 1);
            }
            // Edited is cleared just before the window opens, so Edited being true later can only
            // come from what happened since.
            dm.Edited = false;
            using (MainFrame frame = startWindow(dm))
            {
                // The test data names a non-public static resource property; its value is the tree
                // node name to select.
                string nodeName = (string)typeof(GALVORIO02Resources).GetProperty(node, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                DataGridView grid = select(frame, nodeName).Controls.OfType<DataGridView>().Single();
                DataGridViewRow row = grid.Rows[0];
                // Column 1 holds the channel, trimmed of padding, column 2 the name and column 3
                // the SCAN MEM check; the expected value is the inverse of the current one, since
                // the click below is to toggle it.
                string ch = ((string)row.Cells[1].Value).Trim();
                string name = (string)row.Cells[2].Value;
                bool scanMemory = !(bool)row.Cells[3].Value;

                // A click on the SCAN MEM box.
                typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new DataGridViewCellEventArgs(3, 0) });

                // The click alone must mark the data edited.
                Assert.True(dm.Edited);
                saveAndOpen(frame);
                // The grid is fetched again because saveAndOpen re-initialized the window and its
                // pages.
                grid = select(frame, nodeName).Controls.OfType<DataGridView>().Single();
                Assert.Equal(scanMemory, grid.Rows[0].Cells[3].Value);
                string printed = print("getChannelSetupString", true);
                // Cuts the print from the group's bracketed title up to the next line beginning
                // with "[", or to the end when none follows, so the row is looked for only within
                // its own group.
                printed = printed.Substring(printed.IndexOf("[" + printTitle + "]"));
                int end = printed.IndexOf(Environment.NewLine + "[");
                // The row must appear as fixed-width columns: channel left-aligned in 9
                // characters, name in 19, then MEM or --- in 8. For example, channel "01" and name
                // "HARBOUR" with the box set give "01" padded to 9, "HARBOUR" padded to 19 and
                // "MEM" padded to 8.
                Assert.Contains(string.Format("{0,-9}{1,-19}{2,-8}", ch, name, scanMemory ? "MEM" : "---"), end < 0 ? printed : printed.Substring(0, end));
            }
        }

        /// <summary>
        /// In the dealer edition, an EXP channel with SCANMemory 1 has only its name changed in its
        /// editor and is saved there; the name must change while SCANMemory stays 1.
        /// </summary>
        [Fact]
        public void EXPChannelSavedInItsEditorKeepsItsSCANMem()
        {
            DataManager dm = TestData.UseShippedData(GALVORIO02Utility.StartupMode.SYVILIA);
            EXPChannelData exp = dm.GetNewEXPChannelData();
            exp.CH1 = 'E';
            exp.FrequencyRX = "157025";
            exp.ChannelName = "HARBOUR";
            exp.SCANMemory = 1;
            dm.SetEXPChannelData(exp);
            dm.SetData(DataManager.DataManagerID.UsableEXPCH, 1);
            using (MainFrame frame = startWindow(dm))
            {
                // The editor's node is named by the channel's index plus one as three digits, so
                // index 0 selects node "001".
                Form editor = select(frame, (exp.Index + 1).ToString("D3"));
                TestData.Field<TextBox>(editor, "chNameTextBoxEXPChannelEditCHName").Text = "MARINA";
                // Calls the editor's private save click handler directly, with a null sender and
                // empty event arguments.
                editor.GetType().GetMethod("buttonWaypointDirectoryEditSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(editor, new object[] { null, EventArgs.Empty });

                Assert.Equal("MARINA", dm.GetEXPChannelData(exp.Index).ChannelName);
                Assert.Equal(1, dm.GetEXPChannelData(exp.Index).SCANMemory);
            }
        }

        [Fact]
        public void ChannelsSetupStoresAPresetAndShowsOnlyTheGroupsInUse()
        {
            DataManager dm = TestData.UseShippedData(GALVORIO02Utility.StartupMode.GALVORIO03);
            // Taking group 3 out of use must drop its tab. Groups 1 and 2 both start with last
            // preset 1, so clearing one can be checked against the other.
            dm.SetData(DataManager.DataManagerID.UsableCHGroup3, 0);
            dm.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 1);
            dm.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 1);
            using (MainFrame frame = startWindow(dm))
            {
                Form page = select(frame, GALVORIO02Resources.Menu01_04);
                TabControl tabs = TestData.Field<TabControl>(page, "tabControlChannelsSetup");
                // Tab captions are compared in order, General first.
                Assert.Equal(new[] { "General", "CH Group 1", "CH Group 2" }, tabs.TabPages.Cast<TabPage>().Select(t => t.Text));
                Assert.Equal("INTL", TestData.Field<TextBox>(page, "chGroupNameTextBoxChannelsSetupCHGroup2GroupName").Text);

                // Emptying the preset the radio last used forgets it as its group's last preset.
                ComboBox preset = combo(page, "comboBoxChannelsSetupCHGroup2Preset1");
                // A channel is picked first so that the change to index 0 that follows empties the
                // preset rather than leaving it unchanged.
                preset.SelectedIndex = 3;
                preset.SelectedIndex = 0;
                // Group 2's last preset must read 255, while group 1's untouched 1 shows the reset
                // reaches only the edited group.
                Assert.Equal(255, dm.GetData(DataManager.DataManagerID.LastPresetCHGroup2));
                Assert.Equal(1, dm.GetData(DataManager.DataManagerID.LastPresetCHGroup1));

                // The displayed text of entry 5 is kept, so the later checks compare against what
                // the box showed rather than a fixed channel number.
                preset.SelectedIndex = 5;
                string chosen = preset.Text;
                saveAndOpen(frame);
                // The stored CHG2PresetCH1 is a channel number; ConvertCHNumerToCHDisp turns it
                // into the display text the combo box showed.
                Assert.Equal(chosen, GALVORIO02Utility.ConvertCHNumerToCHDisp((int)GALVORIO02Utility.GetDataManager().GetData(DataManager.DataManagerID.CHG2PresetCH1)));
                Assert.Equal(chosen, combo(select(frame, GALVORIO02Resources.Menu01_04), "comboBoxChannelsSetupCHGroup2Preset1").Text);
                string printed = print("getChannelSetupString", false);
                // Preset 1 is looked up only after the [CH Group2] title, so an earlier group's
                // Preset 1 line cannot match.
                Assert.Equal(chosen, printedValue(printed.Substring(printed.IndexOf("[CH Group2]")), "Preset 1"));
            }
        }

        [Fact]
        public void GPSSetupStoresItsSettingsAndTheTimeSetupAsOne()
        {
            DataManager dm = TestData.UseShippedData(GALVORIO02Utility.StartupMode.GALVORIO03);
            using (MainFrame frame = startWindow(dm))
            {
                Form page = select(frame, GALVORIO02Resources.Menu01_05);
                // Values are set through SelectedValue, the combos' bound values, not through list
                // positions.
                combo(page, "comboBoxGPSSetupLocationFormat").SelectedValue = 2;
                combo(page, "comboBoxGPSSetupAltitude").SelectedValue = (int)GALVORIO02Utility.UnitsOfMeasureSetupAltitude.M;
                combo(page, "comboBoxGPSSetupTimeSetupFormat").SelectedValue = 1;
                combo(page, "comboBoxGPSSetupTimeSetupOffset").SelectedValue = 30;

                dm = saveAndOpen(frame);
                Assert.Equal(2, dm.GetData(DataManager.DataManagerID.LocationFormat));
                GPSTimeSetupData timeSetup = (GPSTimeSetupData)dm.GetData(DataManager.DataManagerID.TimeSetup);
                // The time setup is stored as one GPSTimeSetupData. Area stays 0 because nothing
                // on the page set it; offset 30 and format 1 come from the two time combos.
                Assert.Equal(new[] { 0, 30, 1 }, new[] { timeSetup.Area, timeSetup.Offset, timeSetup.Format });
                string printed = print("getGpsSetupString");
                Assert.Equal(GALVORIO02Utility.LocationFormat[2], printedValue(printed, "Location Format"));
                Assert.Equal("M", printedValue(printed, "Altitude"));
                // The offset prints as signed hours and minutes, not as the stored 30.
                Assert.Equal("+02:00", printedValue(printed, "Offset"));
                // The page selected again after reopening must show the chosen location format's
                // text.
                Assert.Equal(GALVORIO02Utility.LocationFormat[2], combo(select(frame, GALVORIO02Resources.Menu01_05), "comboBoxGPSSetupLocationFormat").Text);
            }
        }

        [Fact]
        public void ConfigurationStoresItsSettingsAndNamesTheMultiWatchKeyAsPrinted()
        {
            DataManager dm = TestData.UseShippedData(GALVORIO02Utility.StartupMode.GALVORIO03);
            using (MainFrame frame = startWindow(dm))
            {
                Form page = select(frame, GALVORIO02Resources.Menu01_06);
                combo(page, "comboBoxConfigurationDimmer").SelectedValue = 3;
                // The soft key's caption follows the MultiWatch setting. It reads "DUAL WATCH"
                // while MultiWatch has its shipped value, and must read "TRIPLE WATCH" once
                // MultiWatch is 1.
                combo(page, "comboBoxConfigurationSoftKeyGroup2_3").SelectedValue = GALVORIO02Utility.SOFTKEY_MULTIWATCH_VALUE;
                Assert.Equal("DUAL WATCH", combo(page, "comboBoxConfigurationSoftKeyGroup2_3").Text);
                // Set straight in the data rather than through a control, so only the page rebuilt
                // after saveAndOpen can show the new caption.
                dm.SetData(DataManager.DataManagerID.MultiWatch, 1);

                dm = saveAndOpen(frame);
                Assert.Equal(3, dm.GetData(DataManager.DataManagerID.Dimmer));
                Assert.Equal("TRIPLE WATCH", combo(select(frame, GALVORIO02Resources.Menu01_06), "comboBoxConfigurationSoftKeyGroup2_3").Text);
                string printed = print("getConfigurationString");
                Assert.Equal("3", printedValue(printed, "Dimmer"));
                // The key's line is found by the text "Key Group2"; Single fails if not exactly
                // one line holds it.
                Assert.Contains("TRIPLE WATCH", printed.Split(new[] { Environment.NewLine }, StringSplitOptions.None).Single(l => l.Contains("Key Group2")));
            }
        }

        [Fact]
        public void ATISSetupStoresAGroupLabelledWithItsNameAndDisablesGroupsNotInUse()
        {
            DataManager dm = TestData.UseShippedData(GALVORIO02Utility.StartupMode.GALVORIO03);
            // ATIS is enabled so the page shows its group settings, and group 3 is taken out of
            // use so its combo must come up disabled.
            dm.SetData(DataManager.DataManagerID.ATISEnable, 1);
            dm.SetData(DataManager.DataManagerID.UsableCHGroup3, 0);
            using (MainFrame frame = startWindow(dm))
            {
                Form page = select(frame, GALVORIO02Resources.Menu01_07);
                // A group's label joins its number with its group name in parentheses, and the
                // print uses that same text as the setting's key.
                Assert.Equal("CH Group2 (INTL)", TestData.Field<Label>(page, "labelATISSetupCHGroup2").Text);
                Assert.False(combo(page, "comboBoxATISSetupCHGroup3").Enabled);
                combo(page, "comboBoxATISSetupCHGroup2").SelectedValue = 1;

                dm = saveAndOpen(frame);
                Assert.Equal(1, dm.GetData(DataManager.DataManagerID.UsableATISCHGroup2));
                // The stored 1 must print as "ON".
                Assert.Equal("ON", printedValue(print("getATISSetupUserSettingString"), "CH Group2 (INTL)"));
            }
        }

        [Fact]
        public void ATISCodeCanBeRegisteredOnlyWhileNoneIsAndTheCountAllowsOneMore()
        {
            // Dealer edition with ATIS on and one registration counted. With no code stored yet,
            // the code box must be editable and Register enabled.
            DataManager dm = TestData.UseShippedData(GALVORIO02Utility.StartupMode.SYVILIA);
            dm.SetData(DataManager.DataManagerID.ATISEnable, 1);
            dm.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, 1);
            using (MainFrame frame = startWindow(dm))
            {
                Form page = select(frame, GALVORIO02Resources.Menu01_07);
                TextBox code = TestData.Field<TextBox>(page, "textBoxATISSetupATISCode");
                Button register = TestData.Field<Button>(page, "buttonATISSetupRegisterATISCode");
                Assert.False(code.ReadOnly);
                Assert.True(register.Enabled);

                // Once a code is stored, Refresh must bring it into the box, lock the box and
                // disable Register.
                dm.SetData(DataManager.DataManagerID.ATISCode, "9211234567");
                page.Refresh();
                Assert.Equal("9211234567", code.Text);
                Assert.True(code.ReadOnly);
                Assert.False(register.Enabled);

                // Cleared (as the dealer's Advanced ATIS page does) after the last registration the table allows.
                dm.SetData(DataManager.DataManagerID.ATISCode, string.Empty);
                // The code is empty again, but the count is now 2, so the box must stay locked and
                // Register off; an empty code alone does not reopen registration.
                dm.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, 2);
                page.Refresh();
                Assert.True(code.ReadOnly);
                Assert.False(register.Enabled);
            }
        }

        [Fact]
        public void SetupPageEntriesOpenTheirScreensAndATISOnlyWhileEnabled()
        {
            DataManager dm = TestData.UseShippedData(GALVORIO02Utility.StartupMode.GALVORIO03);
            using (MainFrame frame = startWindow(dm))
            {
                // The Setup root shows a FormSetupMenu, whose ATIS button must be hidden with the
                // shipped data's ATIS setting.
                Form page = select(frame, GALVORIO02Resources.Menu01);
                Assert.IsType<FormSetupMenu>(page);
                Assert.False(TestData.Field<Button>(page, "buttonSetupMenuATISSetup").Visible);

                Button gps = TestData.Field<Button>(page, "buttonSetupMenuGPSSetup");
                typeof(Button).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(gps, new object[] { EventArgs.Empty });

                // The GPS button must move the tree's selection to the GPS Setup node, which in
                // turn makes FormGPSSetup the displayed page.
                Assert.Equal(GALVORIO02Resources.Menu01_05, TestData.Field<TreeView>(frame, "treeViewStart").SelectedNode.Name);
                Assert.IsType<FormGPSSetup>(TestData.Field<Form>(frame, "_DispForm"));
            }
        }

        [Fact]
        public void ChannelNameBoxRefusesWhatCheckInputCharRefusesAndTextPastItsLength()
        {
            using (TextBox box = new CHNameTextBox())
            {
                // After the space and the accented letter are dropped, the text
                // "HARBOURMASTER-MASTER12" remains, and it is cut to its first 15 characters,
                // giving "HARBOURMASTER-M".
                box.Text = "HARBOUR MASTER\u00e9-MASTER12";
                Assert.Equal("HARBOURMASTER-M", box.Text);

                MethodInfo onKeyPress = typeof(TextBox).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
                KeyPressEventArgs space = new KeyPressEventArgs(' ');
                KeyPressEventArgs backspace = new KeyPressEventArgs('\b');
                onKeyPress.Invoke(box, new object[] { space });
                onKeyPress.Invoke(box, new object[] { backspace });
                // A typed space is marked handled and so refused, while backspace is passed
                // through, so deleting still works.
                Assert.True(space.Handled);
                Assert.False(backspace.Handled);
            }
        }
    }
}
