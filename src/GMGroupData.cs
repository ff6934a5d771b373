/*
 * Holds one GM group entry: index, name, ID, an enable flag and a fixed array of member IDs sized
 * by GALVORIO02Utility.MaxGMGroupDirectoryMemberCount.
 */
namespace SYVILIA
{
    /// <summary>
    /// GMグループデータ
    /// </summary>
    class GMGroupData
    {
        #region プロパティ群 ********************

        /// <summary>
        /// Index
        /// </summary>
        internal int Index { get; set; }

        /// <summary>
        /// GMName
        /// </summary>
        internal string GMName { get; set; }

        /// <summary>
        /// GMID
        /// </summary>
        internal string GMID { get; set; }

        /// <summary>
        /// 登録Enableフラグ
        /// </summary>
        internal bool Enable { get; set; }

        /// <summary>
        /// MemberMMSI
        /// </summary>
        internal string[] MemberIDArray = new string[GALVORIO02Utility.MaxGMGroupDirectoryMemberCount];
        #endregion

        #region コンストラクタ ******************

        /// <summary>
        /// コンストラクタ
        /// </summary>
        internal GMGroupData()
        {
            Index = 0;
            GMName = "";
            GMID = "";
            Enable = false;
            // The field initializer creates the array; this loop replaces the default null in
            // every slot with an empty string, so a new entry has no null member IDs.
            for (int index = 0; index < MemberIDArray.Length; index++)
            {
                MemberIDArray[index] = string.Empty;
            }
        }
        #endregion
        ///////////////////////////////////////
    }
}
