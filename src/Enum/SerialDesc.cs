/*
 * Serial number operation codes for receiving and shipping. Each value equals its field name and
 * has a Chinese Description label.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public sealed class SerialDesc
    {
        /// <summary>
        /// 序列号收货
        /// </summary>
        [Description("序列号收货")]
        public const string SerialReceiving = "SerialReceiving";
        /// <summary>
        /// 序列号出库
        /// </summary>
        [Description("序列号出库")]
        public const string SerialShipped = "SerialShipped";
    }
}
