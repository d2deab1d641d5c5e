using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 理货策略
    /// </summary>
    [ExtendProperties("理货策略", DataSource = "DataSourceFor:对象.理货策略;")]
    public enum TallyStrategy
    {
        /// <summary>
        /// 退货存放策略
        /// </summary>
        [Description("退货存放策略")]
        Return = 10
    }
}
