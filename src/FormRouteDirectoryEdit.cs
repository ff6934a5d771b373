using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Edits one route: its name and its waypoints in order, picked from the waypoint directory.
    /// </summary>
    public partial class FormRouteDirectoryEdit : DirectoryEditForm
    {
        /// <summary>
        /// Most characters of a route name.
        /// </summary>
        private const int RouteNameLength = 15;

        /// <summary>
        /// Member number of an empty slot.
        /// </summary>
        private const int NoWaypoint = 0xff;

        /// <summary>
        /// The route the page shows.
        /// </summary>
        private RouteData _RouteData;

        public FormRouteDirectoryEdit()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        /// <summary>
        /// Links the page to its list; MainFrame calls it when it creates the page.
        /// </summary>
        internal void SetDirectoryForm(FormRouteDirectory directoryForm)
        {
            this.setDirectoryForm(directoryForm);
        }

        protected override string Caption
        {
            get { return GALVORIO02Resources.Menu01_03_02; }
        }

        private protected override bool LoadData(DataManager dataManager, int index, bool isNew)
        {
            _RouteData = isNew ? dataManager.GetNewRouteData() : dataManager.GetRouteData(index);
            RouteData data = _RouteData ?? new RouteData();
            this.textBoxRouteName.Text = data.RouteName;

            // The choices are the waypoint directory by number, with an empty one first; a member
            // no waypoint holds is kept under its number.
            List<KeyValuePair<int, string>> choices = new List<KeyValuePair<int, string>>();
            choices.Add(new KeyValuePair<int, string>(NoWaypoint, string.Empty));
            foreach (WaypointData waypoint in (List<WaypointData>)dataManager.GetData(DataManager.DataManagerID.WaypointDirectory))
            {
                choices.Add(new KeyValuePair<int, string>(waypoint.Number, waypoint.WPTName));
            }
            BindMembers(this._MemberComboBoxes, choices, data.MemberNumberArray);
            return _RouteData != null;
        }

        protected override string PageState()
        {
            List<string> values = new List<string> { this.textBoxRouteName.Text };
            foreach (ComboBox comboBox in this._MemberComboBoxes)
            {
                values.Add(Convert.ToString(comboBox.SelectedValue));
            }
            return string.Join("\n", values.ToArray());
        }

        /// <summary>
        /// The picked waypoints in order, without the empty slots.
        /// </summary>
        private List<int> getMembers()
        {
            List<int> members = new List<int>();
            foreach (ComboBox comboBox in this._MemberComboBoxes)
            {
                if ((comboBox.SelectedValue != null) && ((int)comboBox.SelectedValue != NoWaypoint))
                {
                    members.Add((int)comboBox.SelectedValue);
                }
            }
            return members;
        }

        /// <summary>
        /// Refuses a blank or non-ASCII name and a route without waypoints, which the DataManager
        /// would not read back.
        /// </summary>
        private protected override string CheckInput(DataManager dataManager)
        {
            if (!CheckName(this.textBoxRouteName.Text, RouteNameLength) || (this.getMembers().Count == 0))
            {
                return GALVORIO02Resources.Dialog00_25;
            }
            return null;
        }

        /// <summary>
        /// Writes the route, its waypoints from the first slot on, and sorts the directory.
        /// </summary>
        private protected override void WriteData(DataManager dataManager)
        {
            RouteData data = new RouteData();
            data.Index = _RouteData.Index;
            data.RouteName = this.textBoxRouteName.Text;
            data.Enable = true;
            this.getMembers().CopyTo(data.MemberNumberArray);
            dataManager.SetRouteDataWithSort(data);
        }

        private void textBoxRouteName_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status57);
        }

        private void comboBoxRouteMember_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status59);
        }
    }
}
