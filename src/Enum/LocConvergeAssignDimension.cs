using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 集合位指派维度
    /// </summary>
    public enum LocConvergeAssignDimension {

        /// <summary>
        /// 门店
        /// </summary>
        [Description("门店")]
        Customer = 10,

        /// <summary>
        /// 订单
        /// </summary>
        [Description("订单")]
        Order = 20,


        /// <summary>
        /// 波次单
        /// </summary>
        [Description("波次单")]
        Wave = 30,
    }
}
