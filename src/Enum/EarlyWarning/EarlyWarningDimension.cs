using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum.EarlyWarning
{

    /// <summary>
    /// 预警纬度
    /// </summary>
    public enum EarlyWarningDimension
    {
        /// <summary>
        /// 货品
        /// </summary>
        [Description("货品")]
        Sku = 10,

        /// <summary>
        /// 供应商
        /// </summary>
        [Description("供应商")]
        Vendor = 20,

        /// <summary>
        /// 批次
        /// </summary>
        [Description("批次")]
        Lot = 30
    }
}
