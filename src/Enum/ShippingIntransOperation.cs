/*
 * Transfer-shipment operations: creating the transfer order (0) and confirming it (1).
 */
using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 转仓出库操作
    /// </summary>
    [ExtendProperties("转仓操作", DataSource = "DataSourceFor:对象.转仓操作;")]
    public enum ShippingIntransOperation
    {
        /// <summary>
        /// Value 0, so an unset field of this type reads as Created.
        /// </summary>
        [Description("创建转仓单")]
        Created = 0,
        /// <summary>
        /// 确认
        /// </summary>
        [Description("转仓单确认")]
        Confirm = 1
    }
}
