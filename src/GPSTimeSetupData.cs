namespace SYVILIA
{
    /// <summary>
    /// GPS TIME SETUP
    /// </summary>
    class GPSTimeSetupData
    {
        #region プロパティ、メンバ変数 ******************

        /// <summary>
        /// Time Area
        /// </summary>
        internal int Area { get; set; }

        /// <summary>
        /// LOCAL TIMEのOFFSET
        /// </summary>
        internal int Offset { get; set; }

        /// <summary>
        /// TIME DISPLAY FORMAT
        /// </summary>
        internal int Format { get; set; }
        #endregion

        #region コンストラクタ **************************

        /// <summary>
        /// コンストラクタ
        /// </summary>
        internal GPSTimeSetupData()
        {
            // All three values start at 0. The code here sets no range for them; the memory map
            // checks decide what values are valid.
            Area = 0;
            Format = 0;
            Offset = 0;
        }
        #endregion
    }
}
