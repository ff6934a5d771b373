/*
 * Holds one route entry: index, name, enable flag and a fixed array of member numbers sized by
 * GALVORIO02Utility.MaxRouteDirectoryMemberCount.
 */
namespace SYVILIA
{
    /// <summary>
    /// RouteDTO
    /// </summary>
    class RouteData
    {
        #region プロパティ群 ********************

        /// <summary>
        /// Index
        /// </summary>
        internal int Index { get; set; }

        /// <summary>
        /// RouteName
        /// </summary>
        internal string RouteName { get; set; }

        /// <summary>
        /// Enable
        /// </summary>
        internal bool Enable { get; set; }

        /// <summary>
        /// Member
        /// </summary>
        internal int[] MemberNumberArray = new int[GALVORIO02Utility.MaxRouteDirectoryMemberCount];
        #endregion

        #region コンストラクタ ******************

        /// <summary>
        /// Rコンストラクタ
        /// </summary>
        internal RouteData()
        {
            Index = 0;
            RouteName = "";
            // Each member slot starts as 0xFF, the filler value CHGroupName and EXPChannelData use
            // for an empty slot, instead of the default 0.
            for (int i = 0; i < MemberNumberArray.Length; i++)
            {
                MemberNumberArray[i] = 0xFF;
            }
            Enable = false;
        }
        #endregion
    }
}
