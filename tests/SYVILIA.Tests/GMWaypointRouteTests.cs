/*
 * Exercises GM setup, waypoint setup and the waypoint and route directories on a shown MainFrame
 * loaded with the shipped SYVILIA data. Pages are reached by selecting tree nodes and pressing
 * their buttons, as a user would. The helpers read private page controls by reflection, and Shown
 * reads whichever page the frame currently shows. Answer clicks a button while a timer answers the
 * modal boxes that appear. Tests seed records through DataManager, act on a page, then compare the
 * grid rows, the stored records and the printout.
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
    /// GM setup, waypoint setup and the waypoint and route directories, driven through the main
    /// window's tree and the pages' buttons as a user drives them.
    /// </summary>
    public class GMWaypointRouteTests : IDisposable
    {
        private readonly MainFrame _Frame;
        private readonly DataManager _Data;

        /// <summary>
        /// xUnit creates a new instance for every test, so each test gets freshly loaded shipped
        /// data and its own initialized, shown frame.
        /// </summary>
        public GMWaypointRouteTests()
        {
            _Data = TestData.UseShippedData(GALVORIO02Utility.StartupMode.SYVILIA);
            _Frame = new MainFrame(GALVORIO02Utility.StartupMode.SYVILIA);
            // Initialize must return true, otherwise the test fails during construction, before
            // any page is touched.
            Assert.True(_Frame.Initialize());
            _Frame.Show();
        }

        public void Dispose()
        {
            _Data.Edited = false;
            _Frame.Dispose();
        }

        /// <summary>
        /// A control of a page, declared by the page or by the page it derives from.
        /// </summary>
        private static T Control<T>(object page, string name)
        {
            // The loop climbs from the runtime type through each BaseType and looks only at fields
            // that type declares itself, so a private field defined on a base page is still found.
            // When no type has the field, an ArgumentException carrying the name is thrown.
            for (Type type = page.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (field != null)
                {
                    return (T)field.GetValue(page);
                }
            }
            throw new ArgumentException(name);
        }

        private Form Shown
        {
            // The frame keeps its current page in a private field. Reading it after a tree
            // selection or button click gives whichever page is now showing.
            get { return TestData.Field<Form>(_Frame, "_DispForm"); }
        }

        private T Select<T>(string nodeName) where T : Form
        {
            TreeView tree = TestData.Field<TreeView>(_Frame, "treeViewStart");
            // Find searches every level of the tree, and Single fails the test if the key matches
            // no node or several nodes. Setting SelectedNode is what makes the frame show the
            // page.
            tree.SelectedNode = tree.Nodes.Find(nodeName, true).Single();
            return Assert.IsType<T>(this.Shown);
        }

        private void Click(string button)
        {
            Control<Button>(this.Shown, button).PerformClick();
        }

        private static string[] Rows(Form page)
        {
            // Each row becomes its cells from the second one on, joined by "|", for example "Fleet
            // A|123456789|Bob, Alice". Every cell value is cast to string.
            return Control<DataGridView>(page, "dataGridViewDirectory").Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Skip(1).Select(c => (string)c.Value))).ToArray();
        }

        private static string Printout()
        {
            // The printing lines are joined with nothing between them, so a check can match text
            // within one line.
            return string.Join("", PrintFormat.GetPrintingTextForSYVILIA());
        }

        /// <summary>
        /// Clicks a button that shows message boxes, answers them as the user would, and returns
        /// the first one's text (null when none showed).
        /// </summary>
        private string Answer(DialogResult answer, string button)
        {
            // The timer is started before the click because a modal box blocks the click until it
            // closes, while the box's message loop keeps delivering ticks. Every 50 ms a tick
            // takes the first modal open form and sets its DialogResult, which closes it. If no
            // box ever appears, text stays null.
            string text = null;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (box != null)
                    {
                        // The ?? operator keeps the text of the first box when more than one box
                        // shows during the click.
                        text = text ?? (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                this.Click(button);
            }
            return text;
        }

        private void AddIndividual(int index, string name, string mmsi)
        {
            // The individual is stored straight into the data, enabled, at the given index,
            // bypassing the pages.
            _Data.SetIndividualData(new IndividualData { Index = index, IndividualName = name, MMSI = mmsi, Enable = true });
        }

        private void AddWaypoint(string name, string lat, string lon)
        {
            // Positions are digit strings, such as 35401234 for latitude. Every waypoint added
            // here is north and east.
            WaypointData waypoint = _Data.GetNewWaypointData();
            waypoint.WPTName = name;
            waypoint.PositionLat = lat;
            waypoint.PositionLatNS = (byte)GALVORIO02Utility.NS.N;
            waypoint.PositionLon = lon;
            waypoint.PositionLonEW = (byte)GALVORIO02Utility.EW.E;
            _Data.SetWaypointData(waypoint);
        }

        [Fact]
        public void GMSetupSetsTheIntervalAndAddsEditsAndDeletesAGroupOfIndividuals()
        {
            this.AddIndividual(0, "Alice", "211000001");
            this.AddIndividual(1, "Bob", "211000002");
            FormGMSetup list = this.Select<FormGMSetup>(GALVORIO02Resources.Menu01_02);
            // Choosing the interval in the combo box stores it at once; there is no save step.
            Control<ComboBox>(list, "comboBoxGMSetupGMInterval").SelectedValue = 3;
            Assert.Equal(3, _Data.GetData(DataManager.DataManagerID.GMInterval));

            this.Click("buttonDirectoryNEW");
            FormGMSetupGMGroupDirectoryEdit edit = Assert.IsType<FormGMSetupGMGroupDirectoryEdit>(this.Shown);
            Control<TextBox>(edit, "textBoxGMGroupName").Text = "Fleet A";
            Control<TextBox>(edit, "textBoxGMGroupID").Text = "123456789";
            // The edit page keeps its member pickers in an array. Filling slots 1 and 3 and
            // leaving slot 2 empty makes the grid list Bob then Alice with no gap.
            ComboBox[] members = Control<ComboBox[]>(edit, "_MemberComboBoxes");
            members[0].SelectedValue = "211000002";
            members[2].SelectedValue = "211000001";
            this.Click("buttonDirectoryEditSave");

            Assert.Same(list, this.Shown);
            Assert.Equal(new[] { "Fleet A|123456789|Bob, Alice" }, Rows(list));
            Assert.True(_Data.Edited);
            Assert.Contains("GM Interval", Printout());
            Assert.Contains("GM Name : Fleet A", Printout());
            Assert.Contains("Member3 : Alice", Printout());

            // The same edit reference is reused after EDIT, so this step relies on the page
            // reusing that edit page instance.
            this.Click("buttonDirectoryEDIT");
            Control<TextBox>(edit, "textBoxGMGroupName").Text = "Fleet B";
            this.Click("buttonDirectoryEditSave");
            Assert.Equal(new[] { "Fleet B|123456789|Bob, Alice" }, Rows(list));

            // Dialog04_14 is the delete confirmation. Answering Yes removes the only group from
            // both the grid and the data.
            Assert.Equal(GALVORIO02Resources.Dialog04_14, this.Answer(DialogResult.Yes, "buttonDirectoryDELETE"));
            Assert.Empty(Rows(list));
            Assert.Empty((List<GMGroupData>)_Data.GetData(DataManager.DataManagerID.GMGroupDirectory));
        }

        /// <summary>
        /// Each row gives a location format, the typed text and the expected stored latitude
        /// digits. Shorter forms are padded to eight digits, so 35°40.123' is stored as 35401230.
        /// With seconds, 12.3 seconds is 0.205 minutes, so 35°40'12.3" becomes 35402050.
        /// </summary>
        [Theory]
        [InlineData(0, "35°40.1234'", "139°45.5678'", "35401234")]
        [InlineData(1, "35°40.123'", "139°45.567'", "35401230")]
        [InlineData(2, "35°40'12.3\"", "139°45'59.9\"", "35402050")]
        public void WaypointTypedInTheLocationFormatIsStoredPrintedAndShownBackTheSame(int format, string lat, string lon, string storedLat)
        {
            // The format is set in the data before the waypoint page is selected.
            _Data.SetData(DataManager.DataManagerID.LocationFormat, format);
            FormWaypointDirectory list = this.Select<FormWaypointDirectory>(GALVORIO02Resources.Menu01_03_01);
            this.Click("buttonDirectoryNEW");
            FormWaypointDirectoryEdit edit = Assert.IsType<FormWaypointDirectoryEdit>(this.Shown);
            Control<TextBox>(edit, "textBoxWaypointName").Text = "Buoy 7";
            Control<MaskedTextBox>(edit, "maskedTextBoxWaypointLat").Text = lat;
            // Only the latitude hemisphere is changed, to S. The longitude keeps the E shown in
            // the grid row.
            Control<ComboBox>(edit, "comboBoxWaypointLatNS").SelectedItem = "S";
            Control<MaskedTextBox>(edit, "maskedTextBoxWaypointLon").Text = lon;
            this.Click("buttonDirectoryEditSave");

            Assert.Equal(new[] { "1|Buoy 7|" + lat + " S|" + lon + " E" }, Rows(list));
            WaypointData stored = ((List<WaypointData>)_Data.GetData(DataManager.DataManagerID.WaypointDirectory)).Single();
            Assert.Equal(storedLat, stored.PositionLat);
            Assert.Equal((byte)'S', stored.PositionLatNS);
            // The printout pads the name to a fixed width before the latitude.
            Assert.Contains("Buoy 7           " + lat + " S", Printout());

            // Reopening the waypoint for editing must show the longitude in the same format it was
            // typed in, and CheckData must then accept the loaded values.
            this.Click("buttonDirectoryEDIT");
            Assert.Equal(lon, Control<MaskedTextBox>(edit, "maskedTextBoxWaypointLon").Text);
            Assert.True(edit.CheckData(out string unused));
        }

        [Fact]
        public void WaypointSetupStoresItsSettingsInTheDistanceUnit()
        {
            // Distance unit 2 is shown as KM on the page's unit label.
            _Data.SetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance, 2);
            FormWaypointSetup page = this.Select<FormWaypointSetup>(GALVORIO02Resources.Menu01_03);
            Assert.Equal("KM", Control<Label>(page, "labelWaypointSetupArrivalRangeUnit").Text);

            // The chosen index values show up in the printout as 10 KM and 1.0 KM, in the distance
            // unit set above.
            Control<ComboBox>(page, "comboBoxWaypointSetupDisplayRange").SelectedValue = 3;
            Control<ComboBox>(page, "comboBoxWaypointSetupArrivalRange").SelectedValue = 4;
            Control<ComboBox>(page, "comboBoxWaypointSetupRoutingOperation").SelectedValue = 1;

            Assert.Matches(@"Display Range: +10 KM", Printout());
            Assert.Matches(@"Arrival Range: +1\.0 KM", Printout());
            Assert.Equal(1, _Data.GetData(DataManager.DataManagerID.RoutingOperation));
        }

        [Fact]
        public void RouteIsBuiltFromWaypointsInTheOrderPickedWithoutGaps()
        {
            // Waypoints are numbered 1 and 2 in the order they are added, and route members refer
            // to them by these numbers.
            this.AddWaypoint("Buoy 7", "35401234", "1394556780");
            this.AddWaypoint("Pier", "35300000", "1393000000");
            FormRouteDirectory list = this.Select<FormRouteDirectory>(GALVORIO02Resources.Menu01_03_02);
            this.Click("buttonDirectoryNEW");
            ComboBox[] members = Control<ComboBox[]>(this.Shown, "_MemberComboBoxes");
            Control<TextBox>(this.Shown, "textBoxRouteName").Text = "Harbour run";
            // The picks sit in slots 1 and 4. On save they are packed to the front in picking
            // order, so the stored array starts 2, 1 and then 0xff, the value that marks an unused
            // slot.
            members[0].SelectedValue = 2;
            members[3].SelectedValue = 1;
            this.Click("buttonDirectoryEditSave");

            Assert.Equal(new[] { "Harbour run|Pier > Buoy 7" }, Rows(list));
            RouteData route = ((List<RouteData>)_Data.GetData(DataManager.DataManagerID.RouteDirectory)).Single();
            Assert.Equal(new[] { 2, 1, 0xff }, route.MemberNumberArray.Take(3));
            Assert.Matches(@"Via2 +Name +: Buoy 7", Printout());
        }

        [Fact]
        public void DeletedWaypointLeavesEveryRouteReadableAndWithoutIt()
        {
            this.AddWaypoint("A", "35000000", "1390000000");
            this.AddWaypoint("B", "35100000", "1391000000");
            this.AddWaypoint("C", "35200000", "1392000000");
            string[] names = { "R1", "R2", "R3" };
            // Members are waypoint numbers. R2 holds only B, number 2, while R1 and R3 also hold
            // other waypoints.
            int[][] members = { new[] { 1, 2 }, new[] { 2 }, new[] { 3, 2, 1 } };
            for (int i = 0; i < 3; i++)
            {
                RouteData route = _Data.GetNewRouteData();
                route.RouteName = names[i];
                members[i].CopyTo(route.MemberNumberArray, 0);
                _Data.SetRouteData(route);
            }
            FormWaypointDirectory list = this.Select<FormWaypointDirectory>(GALVORIO02Resources.Menu01_03_01);
            DataGridView grid = Control<DataGridView>(list, "dataGridViewDirectory");
            // The selection is cleared first so that only the second row, B, is selected when
            // DELETE runs.
            grid.ClearSelection();
            grid.Rows[1].Selected = true;

            Assert.Equal(GALVORIO02Resources.Dialog04_14, this.Answer(DialogResult.Yes, "buttonDirectoryDELETE"));

            // R2 held only B, so it goes with it; the others lose B and keep their order.
            List<RouteData> routes = (List<RouteData>)_Data.GetData(DataManager.DataManagerID.RouteDirectory);
            // The remaining waypoints keep their stored numbers inside the routes, and unused 0xff
            // slots are filtered out before comparing.
            Assert.Equal(new[] { "R1 1", "R3 3 1" }, routes.Select(r => r.RouteName + " " + string.Join(" ", r.MemberNumberArray.Where(n => n != 0xff))));
            // Two routes remain, so the next free route index is 2; removing R2 left no hole in
            // the indexes.
            Assert.Equal(2, _Data.GetNewRouteDataIndex());
            // CheckMemory must still pass on the image left after these removals.
            Assert.True(_Data.CheckMemory(out uint errCode));
        }

        [Fact]
        public void InvalidNameIDOrPositionIsRefusedAndTheChangesCanBeKeptOrDropped()
        {
            // The existing group's ID, 123456789, is what makes the third save attempt below a
            // duplicate.
            _Data.SetGMGroupData(new GMGroupData { Index = 0, GMName = "Fleet A", GMID = "123456789", Enable = true });
            this.Select<FormGMSetup>(GALVORIO02Resources.Menu01_02);
            this.Click("buttonDirectoryNEW");
            Form edit = this.Shown;
            TextBox name = Control<TextBox>(edit, "textBoxGMGroupName");
            TextBox id = Control<TextBox>(edit, "textBoxGMGroupID");
            // A blank name and an eight-digit ID each draw Dialog00_25. The valid name with an ID
            // already used by Fleet A draws Dialog00_26 instead.
            name.Text = " ";
            id.Text = "223456789";
            Assert.Equal(GALVORIO02Resources.Dialog00_25, this.Answer(DialogResult.OK, "buttonDirectoryEditSave"));
            name.Text = "Fleet B";
            id.Text = "12345678";
            Assert.Equal(GALVORIO02Resources.Dialog00_25, this.Answer(DialogResult.OK, "buttonDirectoryEditSave"));
            id.Text = "123456789";
            Assert.Equal(GALVORIO02Resources.Dialog00_26, this.Answer(DialogResult.OK, "buttonDirectoryEditSave"));
            // After each refusal the edit page stays shown and the directory still holds only the
            // seeded group.
            Assert.Same(edit, this.Shown);
            Assert.Single((List<GMGroupData>)_Data.GetData(DataManager.DataManagerID.GMGroupDirectory));

            // Cancel asks before the changes are dropped; No stays on the page.
            Assert.NotNull(this.Answer(DialogResult.No, "buttonDirectoryEditCancel"));
            Assert.Same(edit, this.Shown);
            Assert.NotNull(this.Answer(DialogResult.Yes, "buttonDirectoryEditCancel"));
            Assert.IsType<FormGMSetup>(this.Shown);

            this.Select<FormWaypointDirectory>(GALVORIO02Resources.Menu01_03_01);
            this.Click("buttonDirectoryNEW");
            Control<TextBox>(this.Shown, "textBoxWaypointName").Text = "Buoy 7";
            // A latitude of 91 degrees is past 90, so saving is refused. Cancel with Yes then
            // drops the unsaved waypoint.
            Control<MaskedTextBox>(this.Shown, "maskedTextBoxWaypointLat").Text = "91°00.0000'";
            Control<MaskedTextBox>(this.Shown, "maskedTextBoxWaypointLon").Text = "139°45.5678'";
            Assert.Equal(GALVORIO02Resources.Dialog00_25, this.Answer(DialogResult.OK, "buttonDirectoryEditSave"));
            this.Answer(DialogResult.Yes, "buttonDirectoryEditCancel");
            Assert.Empty((List<WaypointData>)_Data.GetData(DataManager.DataManagerID.WaypointDirectory));

            this.Select<FormRouteDirectory>(GALVORIO02Resources.Menu01_03_02);
            this.Click("buttonDirectoryNEW");
            Control<TextBox>(this.Shown, "textBoxRouteName").Text = "Empty";
            // A route that has a name but no picked members is refused, and nothing is stored.
            Assert.Equal(GALVORIO02Resources.Dialog00_25, this.Answer(DialogResult.OK, "buttonDirectoryEditSave"));
            Assert.Empty((List<RouteData>)_Data.GetData(DataManager.DataManagerID.RouteDirectory));
        }

        [Theory]
        [InlineData(0, true, "90°00.0001'")]
        [InlineData(0, false, "181°00.0000'")]
        [InlineData(1, true, "35°60.000'")]
        [InlineData(2, true, "35°40'60.0\"")]
        [InlineData(0, true, "35°40'12.3\"")]
        public void PositionOutOfRangeOrNotInTheFormatIsRefused(int format, bool isLatitude, string text)
        {
            // Every row must fail to convert: a latitude past 90 or a longitude past 180, minutes
            // or seconds reaching 60, or text written in a format other than the one given. The
            // exact limits 90°00'00.0" and 180°00'00.0" in the seconds format still convert.
            Assert.False(GALVORIO02Utility.CreateBCDText(text, (GALVORIO02Utility.LocationFormatType)format, isLatitude, out string value));
            Assert.True(GALVORIO02Utility.CreateBCDText(isLatitude ? "90°00'00.0\"" : "180°00'00.0\"", GALVORIO02Utility.LocationFormatType.DDD_MM_SS_S, isLatitude, out value));
        }

        [Fact]
        public void LastRouteIsWrittenToItsOwnBytes()
        {
            // The waypoint list is read before LastRoute is written and compared afterwards, so
            // writing seven route entries must leave LastWaypoint's bytes unchanged.
            List<int> lastWaypoint = (List<int>)_Data.GetData(DataManager.DataManagerID.LastWaypoint);
            List<int> lastRoute = new List<int> { 1, 2, 3, 4, 5, 6, 7 };
            _Data.SetData(DataManager.DataManagerID.LastRoute, lastRoute);
            Assert.Equal(lastRoute, (List<int>)_Data.GetData(DataManager.DataManagerID.LastRoute));
            Assert.Equal(lastWaypoint, (List<int>)_Data.GetData(DataManager.DataManagerID.LastWaypoint));
        }
    }
}
