using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 病单类型
    /// </summary>
    public enum DiseaseType {
        /// <summary>
        /// 订单挂起
        /// </summary>
        [Description("订单挂起")]
        gqbd = 0,

        /// <summary>
        /// 缺货病单
        /// </summary>
        [Description("缺货病单")]
        Pick = 1,

        /// <summary>
        /// 复核病单
        /// </summary>
        [Description("复核病单")]
        Review = 2,

        /// <summary>
        /// 破损病单
        /// </summary>
        [Description("破损病单")]
        Damage = 3,

        /// <summary>
        /// 多货病单
        /// </summary>
        [Description("多货病单")]
        More = 4,
    }
}
