using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum.EarlyWarning
{
    /// <summary>
    /// Kind of early warning. Stock kinds take 10 to 40 and contract kinds take 50 and 60, so keep
    /// new values in the matching range.
    /// </summary>
    public enum EarlyWarningType
    {
        /// <summary>
        /// 近效期
        /// </summary>
        [Description("近效期")]
        ExpiryDate = 10,

        /// <summary>
        /// 安全库存
        /// </summary>
        [Description("安全库存")]
        SafeInv = 20,

        /// <summary>
        /// 库龄
        /// </summary>
        [Description("库龄")]
        InvAge = 30,

        /// <summary>
        /// 呆滞库存
        /// </summary>
        [Description("呆滞库存")]
        StaleInv = 40,

        /// <summary>
        /// 合同
        /// </summary>
        [Description("合同")]
        Contract = 50,

        /// <summary>
        /// 包仓合同
        /// </summary>
        [Description("包仓合同")]
        BillingRent = 60
    }
}
