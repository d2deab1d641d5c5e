/*
 * Scope for serial-number uniqueness checks; no explicit values, so WH is 0, OWNER 1 and SKU 2.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 序列号唯一性校验范围
    /// </summary>
    public enum SerialNoUniqueVerifyLevel
    {
        [Description("仓库")]
        WH,
        [Description("货主")]
        OWNER,
        [Description("货品")]
        SKU
    }
}
