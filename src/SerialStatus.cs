using System.IO.Ports;

namespace SYVILIA
{
    /// <summary>
    /// 串口状态
    /// </summary>
    enum SerialStatus
    {
        /// <summary>
        /// 处理中
        /// </summary>
        Processing,
        /// <summary>
        /// 读数据中
        /// </summary>
        Reading,
        /// <summary>
        /// 成功
        /// </summary>
        Success,
        /// <summary>
        /// 错误
        /// </summary>
        Error,
        /// <summary>
        /// 中断
        /// </summary>
        Cancel,
        /// <summary>
        /// 数据超长
        /// </summary>
        Overflow
    };
}
