namespace SYVILIA
{
    /// <summary>
    /// チャンネル別マスタ
    /// </summary>
    class ChannelData
    {
        #region プロパティ、メンバ ***********

        /// <summary>
        /// 通番
        /// </summary>
        internal int Index { get; set; }
        /// <summary>
        /// 送信周波数
        /// </summary>
        internal string FrequencyTx { get; set; }
        /// <summary>
        /// 受信周波数
        /// </summary>
        internal string FrequencyRxSIMP { get; set; }
        /// <summary>
        /// 受信周波数
        /// </summary>
        internal string FrequencyRxDUP { get; set; }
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
        /// CH表記
        /// </summary>
        internal string CHDisp { get; set; }
        /// <summary>
        /// CHEnable
        /// </summary>
        internal byte Enable { get; set; }
        /// <summary>
        /// TXPO
        /// </summary>
        internal int TXPO { get; set; }
        /// <summary>
        /// Power UP
        /// </summary>
        internal byte PUP { get; set; }
        /// <summary>
        /// S.MPX/DUP
        /// </summary>
        internal byte SIMPDUP { get; set; }
        /// <summary>
        /// INTER-SHIP CH
        /// </summary>
        internal byte InterShipCH { get; set; }
        #endregion
    }
}
