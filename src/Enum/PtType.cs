/*
 * Putaway categories, valued 0 to 2, tagged with an ExtendProperties data source.
 */
using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// Values start at 0, so an unset PtType field reads as Receipt.
    /// </summary>
    [ExtendProperties("上架类别", DataSource = "DataSourceFor:对象.上架类别;")]
    public enum PtType
    {
        /// <summary>
        /// 入库上架
        /// </summary>
        [Description("入库上架")]
        Receipt = 0,
        /// <summary>
        /// 补货上架
        /// </summary>
        [Description("补货上架")]
        Replenishment = 1,
        /// <summary>
        /// 移动上架
        /// </summary>
        [Description("移动上架")]
        Move = 2
    }
}
