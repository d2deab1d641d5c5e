using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 货位组拣货 拣货通道类型
    /// <remarks>
    /// 暂时两种类型 一种料箱是自己定义的 自定义多层货架类型波次模板 LocationPickRouteService变化
    /// </remarks>
    /// </summary>
    [ExtendProperties("路径规划拣货通道类型", DataSource = "DataSourceFor:对象.路径规划拣货通道类型;VarFieldValuedMethod=PickRouteVarFieldValued")]
    public enum PickRouteType
    {
        /// <summary>
        /// 料箱
        /// </summary>
        [Description("料箱")]
        MaterialBox = 30,
        /// <summary>
        /// 多层货架(A/B)
        /// </summary>
        [Description("多层货架(A/B)")]
        MultiLayerShelves = 40
    }
}
