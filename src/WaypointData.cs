using System;

namespace SYVILIA
{
    /// <summary>
    /// WaypointDTO
    /// </summary>
    class WaypointData
    {
        #region プロパティ群 ********************

        /// <summary>
        /// Index
        /// </summary>
        internal int Index { get; set; }
        
        /// <summary>
        /// WaypointName
        /// </summary>
        internal string WPTName { get; set; }

        /// <summary>
        /// Position Lat
        /// </summary>
        internal string PositionLat { get; set; }

        /// <summary>
        /// Position Lat N/S
        /// </summary>
        internal byte PositionLatNS { get; set; }

        /// <summary>
        /// Position Lon
        /// </summary>
        internal string PositionLon { get; set; }

        /// <summary>
        /// Position Lon E/W
        /// </summary>
        internal byte PositionLonEW { get; set; }

        /// <summary>
        /// Enable
        /// </summary>
        internal bool Enable { get; set; }

        /// <summary>
        /// Number
        /// </summary>
        internal int Number { get; set; }
        #endregion

        #region コンストラクタ ******************

        /// <summary>
        /// コンストラクタ
        /// </summary>
        internal WaypointData()
        {
            Index = 0;
            WPTName = "";
            PositionLat = "";
            // 0xFF is the "not set" marker for the hemisphere bytes. An empty waypoint therefore
            // shows no N/S or E/W letter.
            PositionLatNS = 0xFF;
            PositionLon = "";
            PositionLonEW = 0xFF;
            Enable = false;
        }
        #endregion
    }
}
