namespace SYVILIA
{
    /// <summary>
    /// IndividualDTO
    /// </summary>
    class IndividualData
    {
        #region プロパティ群 ********************

        /// <summary>
        /// Index
        /// </summary>
        internal int Index { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        internal string IndividualName { get; set; }

        /// <summary>
        /// MMSI
        /// </summary>
        internal string MMSI { get; set; }

        /// <summary>
        /// Enable
        /// </summary>
        internal bool Enable { get; set; }
        #endregion

        #region コンストラクタ ******************

        /// <summary>
        /// Iコンストラクタ
        /// </summary>
        internal IndividualData()
        {
            // Strings start as empty and not null, so lookups and display code can compare or
            // concatenate them without null checks. Enable starts false, so a new entry counts as
            // an unused directory slot.
            Index = 0;
            IndividualName = "";
            MMSI = "";
            Enable = false;
        }
        #endregion
        ////////////////////////////////////////
    }
}
