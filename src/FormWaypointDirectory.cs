using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Waypoint directory: a row per waypoint with its number, name and position in the location
    /// format the data selects.
    /// </summary>
    public partial class FormWaypointDirectory : DirectoryListForm
    {
        public FormWaypointDirectory()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        protected override int MaxCount
        {
            get { return GALVORIO02Utility.MaxWaypointDirectoryCount; }
        }

        protected override string Caption
        {
            get { return GALVORIO02Resources.Menu01_03_01; }
        }

        protected override string EditFormName
        {
            get { return typeof(FormWaypointDirectoryEdit).Name; }
        }

        internal override int GetNewDataIndex(DataManager dataManager)
        {
            return dataManager.GetNewWaypointDataIndex();
        }

        /// <summary>
        /// Deletes the waypoints; the DataManager takes them out of the routes too.
        /// </summary>
        private protected override void DeleteData(DataManager dataManager, List<int> indexList)
        {
            dataManager.DeleteWaypointData(indexList);
        }

        private protected override void FillPage(DataManager dataManager)
        {
            // The location format is set on the GPS setup page, so it is read on every display.
            GALVORIO02Utility.LocationFormatType format = (GALVORIO02Utility.LocationFormatType)dataManager.GetData(DataManager.DataManagerID.LocationFormat);
            List<WaypointData> list = (List<WaypointData>)dataManager.GetData(DataManager.DataManagerID.WaypointDirectory);
            foreach (WaypointData item in list)
            {
                string lat;
                string lon;
                GALVORIO02Utility.CreateUIText(item.PositionLat, format, true, out lat);
                GALVORIO02Utility.CreateUIText(item.PositionLon, format, false, out lon);
                // The hemisphere bytes are ASCII letters; one that is not N/S or E/W shows as "-".
                string ns = Enum.IsDefined(typeof(GALVORIO02Utility.NS), item.PositionLatNS) ? ((GALVORIO02Utility.NS)item.PositionLatNS).ToString() : "-";
                string ew = Enum.IsDefined(typeof(GALVORIO02Utility.EW), item.PositionLonEW) ? ((GALVORIO02Utility.EW)item.PositionLonEW).ToString() : "-";
                this.AddRow(item.Index, item.Number.ToString(), item.WPTName, lat + " " + ns, lon + " " + ew);
            }
        }
    }
}
