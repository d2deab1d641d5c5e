using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 考核单业务类型
    /// </summary>
    public enum AssessmentBusinessType {
        /// <summary>
        ///收货
        /// </summary>
        [Description("收货")]
        Receipt = 10,
        /// <summary>
        ///发货
        /// </summary>
        [Description("发货")]
        ShippingOrder = 20,
        /// <summary>
        /// 盘点
        /// </summary>
        [Description("盘点")]
        InvCount = 30,

        /// <summary>
        /// 组装
        /// </summary>
        [Description("组装")]
        AssemblyOrder = 40,

        /// <summary>
        /// 拆装
        /// </summary>
        [Description("拆装")]
        DisassemblyOrder = 50,

        /// <summary>
        /// 增值服务
        /// </summary>
        [Description("增值服务")]
        VasOrder = 60
    }
}
