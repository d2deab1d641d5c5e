using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum.QuickSearch
{
    /// <summary>
    /// Category for quick search over basic data. Stored and matched by number, so changing a value
    /// breaks saved searches.
    /// </summary>
    public enum BasicDataSearchType
    {
        /// <summary>
        /// 货品
        /// </summary>
        [Description("货品")]
        Sku = 10,
        /// <summary>
        /// 货主
        /// </summary>
        [Description("货主")]
        Owner = 20,
        /// <summary>
        /// 客户
        /// </summary>
        [Description("客户")]
        Customer = 30,
        /// <summary>
        /// 供应商
        /// </summary>
        [Description("供应商")]
        Vendor = 40,
        /// <summary>
        /// 承运商
        /// </summary>
        [Description("承运商")]
        Carrier = 50,
        /// <summary>
        /// 系统设置
        /// </summary>
        [Description("系统设置")]
        SysSetting = 60,
    }
}
