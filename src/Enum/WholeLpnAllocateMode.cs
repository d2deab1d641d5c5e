using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 整托分配方式
    /// </summary>
    [ExtendProperties("整库分配方式", DataSource = "DataSourceFor:对象.整库分配方式;")]
    public enum WholeLpnAllocateMode
    {
        /// <summary>
        /// 按整包装数量
        /// </summary>
        [Description("按整包装数量")]
        PackQty = 10,
        /// <summary>
        /// 按托盘号
        /// </summary>
        [Description("按托盘号")]
        LpnNo = 20
    }
}
