/*
 * Holds a write position and a write size as plain settable integers describing one area.
 */
namespace SYVILIA
{
    internal class WriteArea
    {
        #region プロパティ、メンバ変数 ******************

        /// <summary>
        /// 書き込み場所
        /// </summary>
        internal int Position { get; set; }

        /// <summary>
        /// 書き込みサイズ
        /// </summary>
        internal int Size { get; set; }
        #endregion
    }
}
