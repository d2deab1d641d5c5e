using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum.EarlyWarning
{
    /// <summary>
    /// Party that receives an early-warning notice. Values 10 to 40 step by ten; a new party needs
    /// a value that is not yet used.
    /// </summary>
    public enum EarlyWarningNoticeObject
    {
        /// <summary>
        /// 货主
        /// </summary>
        [Description("货主")]
        Owner = 10,

        /// <summary>
        /// 客户
        /// </summary>
        [Description("客户")]
        Customer = 20,

        /// <summary>
        /// 承运商
        /// </summary>
        [Description("承运商")]
        Carrier = 30,

        /// <summary>
        /// 供应商
        /// </summary>
        [Description("供应商")]
        Vendor = 40
    }
}
