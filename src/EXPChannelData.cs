/*
 * Describes one EXP channel: index, receive and transmit frequency text, a name, power and scan
 * flags, and a channel label held as two single-byte characters. The raw bytes ch1 and ch2 use
 * 0xFF for an empty slot. The CH1 and CH2 properties turn 0xFF into '\0' on read and '\0' back
 * into 0xFF on write, and CH joins whichever of the two are not empty.
 */
using System;

namespace SYVILIA
{
    /// <summary>
    /// チャンネル別マスタ
    /// </summary>
    class EXPChannelData
    {
        #region メンバ、プロパティ ***********

        /// <summary>
        /// CH1
        /// </summary>
        private byte ch1;

        /// <summary>
        /// CH2
        /// </summary>
        private byte ch2;

        /// <summary>
        /// 通番
        /// </summary>
        internal int Index { get; set; }

        /// <summary>
        /// 周波数（受信）
        /// </summary>
        internal string FrequencyRX { get; set; }

        /// <summary>
        /// 周波数（送信）
        /// </summary>
        internal string FrequencyTX { get; set; }
        
        /// <summary>
        /// CH
        /// </summary>
        internal string CH
        {
            get
            {
                string result = string.Empty;
                // A slot is left out when its character is '\0', which the getters return for a
                // stored 0xFF. With CH1 '1' and CH2 empty the result is "1", with '1' and '6' it
                // is "16", and with both empty it is "".
                if ((!string.IsNullOrEmpty(CH1.ToString())) && (CH1 != '\0'))
                {
                    result += CH1.ToString();
                }
                if ((!string.IsNullOrEmpty(CH2.ToString())) && (CH2 != '\0'))
                {
                    result += CH2.ToString();
                }
                return result;
            }
        }

        /// <summary>
        /// CH1
        /// </summary>
        internal Char CH1
        {
            get 
            {
                if (ch1 == 0xFF)
                {
                    return '\0';
                }
                return Convert.ToChar(ch1);
            }
            set
            {
                if (value == '\0')
                {
                    ch1 = 0xFF;
                    return;
                }
                // Convert.ToByte throws OverflowException for a character above 255, so only
                // single-byte characters can be stored here.
                ch1 = Convert.ToByte(value);
            }
        }

        /// <summary>
        /// CH2
        /// </summary>
        internal Char CH2
        {
            get 
            {
                if (ch2 == 0xFF)
                {
                    return '\0';
                }
                return Convert.ToChar(ch2); 
            }
            set
            {
                if (value == '\0')
                {
                    ch2 = 0xFF;
                    return;
                }
                ch2 = Convert.ToByte(value);
            }
        }

        /// <summary>
        /// 名称
        /// </summary>
        internal string ChannelName { get; set; }

        /// <summary>
        /// Low Power Only
        /// </summary>
        internal byte LowPowerOnly { get; set; }

        /// <summary>
        /// Power UP
        /// </summary>
        internal byte PowerUp { get; set; }

        /// <summary>
        /// CHEnable
        /// </summary>
        internal bool Enable { get; set; }

        /// <summary>
        /// SCAN MEMORY
        /// </summary>
        internal byte SCANMemory { get; set; }
        #endregion

        #region コンストラクタ *******************

        /// <summary>
        /// コンストラクタ
        /// </summary>
        internal EXPChannelData()
        {
            Index = 0;
            // Both slots start as 0xFF, so a new object reports an empty CH until characters are
            // assigned.
            ch1 = (byte)0xFF;
            ch2 = (byte)0xFF;
            Enable = false; FrequencyRX = string.Empty; FrequencyTX = string.Empty;
            ChannelName = string.Empty;
        }
        #endregion
        ////////////////////////////////////////
    }
}
