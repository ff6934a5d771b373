using System;

namespace SYVILIA
{
    /// <summary>
    /// 気象チャンネル別マスタ
    /// </summary>
    class WeatherChannelData
    {
        #region プロパティ、メンバ ***********

        /// <summary>
        /// 通番
        /// </summary>
        internal int Index { get; set; }

        /// <summary>
        /// 送信周波数
        /// </summary>
        internal string Frequency { get; set; }

        /// <summary>
        /// 周波数メモリアドレス
        /// </summary>
        internal int Address { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        internal string Name { get; set; }

        /// <summary>
        /// SCANメモリ
        /// </summary>
        internal byte SCANMemory { get; set; }

        /// <summary>
        /// CHEnable
        /// </summary>
        internal byte Enable { get; set; }
        #endregion
    }
}
