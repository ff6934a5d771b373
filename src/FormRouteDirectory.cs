/*
 * Shows each route as a row with its name and its waypoints joined by " > ", turning member
 * numbers into names through the waypoint directory. The base list form drives it through the
 * overrides: the limit, caption and edit page it reads, new indexes and deletes passed on to the
 * DataManager, and FillPage, which builds the rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Route directory: a row per route with its name and its waypoints in order.
    /// </summary>
    public partial class FormRouteDirectory : DirectoryListForm
    {
        public FormRouteDirectory()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        protected override int MaxCount
        {
            get { return GALVORIO02Utility.MaxRouteDirectoryCount; }
        }

        protected override string Caption
        {
            get { return GALVORIO02Resources.Menu01_03_02; }
        }

        protected override string EditFormName
        {
            get { return typeof(FormRouteDirectoryEdit).Name; }
        }

        internal override int GetNewDataIndex(DataManager dataManager)
        {
            return dataManager.GetNewRouteDataIndex();
        }

        private protected override void DeleteData(DataManager dataManager, List<int> indexList)
        {
            dataManager.DeleteRouteData(indexList);
        }

        private protected override void FillPage(DataManager dataManager)
        {
            // The indexer overwrites, so if two waypoints share a number the later one's name is
            // shown, with no exception.
            Dictionary<int, string> names = new Dictionary<int, string>();
            foreach (WaypointData waypoint in (List<WaypointData>)dataManager.GetData(DataManager.DataManagerID.WaypointDirectory))
            {
                names[waypoint.Number] = waypoint.WPTName;
            }
            List<RouteData> list = (List<RouteData>)dataManager.GetData(DataManager.DataManagerID.RouteDirectory);
            foreach (RouteData item in list)
            {
                // Members are waypoint numbers up to the first 255; a number no waypoint holds
                // shows as itself.
                List<string> members = new List<string>();
                foreach (int number in item.MemberNumberArray)
                {
                    if (number == 0xff)
                    {
                        break;
                    }
                    members.Add(names.ContainsKey(number) ? names[number] : number.ToString());
                }
                // For example, members 3, 7, 0xff, 5 with waypoint 3 named "HARBOR" and no
                // waypoint numbered 7 give "HARBOR > 7"; the 5 after the empty slot is not shown.
                this.AddRow(item.Index, item.RouteName, string.Join(" > ", members.ToArray()));
            }
        }
    }
}
