using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 时效计算方式
    /// </summary>
    [ExtendProperties("时效计算方式", DataSource = "DataSourceFor:对象.时效计算方式;")]
    public enum TimelinessCalculateWay
    {
        /// <summary>
        /// 反向
        /// </summary>
        [Description("（1-合格订单量/总订单量）*100%")]
        Inverse = 10,
        /// <summary>
        /// 直接
        /// </summary>
        [Description("合格订单量/总订单量*100%")]
        Direct = 20
    }
}
