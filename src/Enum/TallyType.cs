using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 理货类型
    /// </summary>
    [ExtendProperties("理货类型", DataSource = "DataSourceFor:对象.理货类型;")]
    public enum TallyType
    {
        /// <summary>
        /// 货位 理货
        /// </summary>
        [Description("货位")]
        Loc = 0,
        /// <summary>
        /// 储区理货
        /// </summary>
        [Description("储区")]
        Zone = 1,
        /// <summary>
        /// 理货区域
        /// </summary>
        [Description("区域")]
        Area = 2
    }
}
