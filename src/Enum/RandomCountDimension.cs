using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum
{

/// <summary>
    /// 这里像枚举,是针对 SkuBarcodeRandomCountService等Service的概念, 
    /// 有时会NULL
    /// 注意 BarcodeRandomCountDimension, 与RandomCountDimension交错使用, 有时包括另一个, 有时一个Service只用一个
    /// 注意 BarcodeRandomCountDimension 如果为NULL, 会转用 RandomCountDimension 
    /// </summary>
    public enum RandomCountDimension
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [Description("仓库")]
        Warehouse = 10,
        /// <summary>
        /// 区域
        /// </summary>
        [Description("区域")]
        Area = 20,
        /// <summary>
        /// 储区
        /// </summary>
        [Description("储区")]
        Zone = 30,
        /// <summary>
        /// 巷道
        /// </summary>
        [Description("巷道")]
        Passage = 40,
        /// <summary>
        /// SkuBarcode
        /// </summary>
        [Description("货品")]
        Sku = 50
    }
}
