using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 动态储位主档调整原因
    /// </summary>
    [ExtendProperties("储位调整原因", DataSource = "DataSourceFor:对象.储位调整原因;")]
    public enum SlottingAdjReason
    {
        /// <summary>
        /// 一般
        /// </summary>
        [Description("一般调整")]
        New = 10,
        /// <summary>
        /// ABC
        /// </summary>
        [Description("ABC调整")]
        PartAdjusted = 20
    }
}
