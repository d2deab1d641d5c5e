using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 装箱复核模式
    /// </summary>
    [ExtendProperties("装箱复核模式", DataSource = "DataSourceFor:对象.装箱复核模式;")]
    public enum PackingReviewMode
    {
        /// <summary>
        /// 一箱一单
        /// </summary>
        [Description("一箱一单")]
        OneOrder = 10,
        /// <summary>
        /// 一箱多单
        /// </summary>
        [Description("一箱多单")]
        OrderList = 20,
        /// <summary>
        /// 一箱拼单
        /// </summary>
        [Description("一箱拼单")]
        MulitOrder = 30
    }
}
