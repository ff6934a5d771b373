namespace SYVILIA
{
    /// <summary>
    /// GroupDTO
    /// </summary>
    class GroupData
    {
        #region プロパティ群 ********************

        /// <summary>
        /// Index
        /// </summary>
        internal int Index { get; set; }

        /// <summary>
        /// GroupName
        /// </summary>
        internal string GroupName { get; set; }
       
        /// <summary>
        /// GMMSI
        /// </summary>
        internal string MMSI { get; set; }

        /// <summary>
        /// Enable
        /// </summary>
        internal bool Enable { get; set; }
        #endregion

        #region コンストラクタ ******************

        /// <summary>
        /// Gコンストラクタ
        /// </summary>
        internal GroupData()
        {
            // Empty strings instead of null, and Enable false, so a new entry is an unused group
            // slot until it is filled in.
            Index = 0;
            GroupName = "";
            MMSI = "";
            Enable = false;
        }
        #endregion
        ////////////////////////////////////////
    }
}
