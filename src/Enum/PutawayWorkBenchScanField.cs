/*
 * Kinds of value scanned at the putaway workbench: SKU barcode, location barcode, or a weight
 * reading.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 上架工作台扫描传值
    /// </summary>
    public enum PutawayWorkBenchScanField
    {
        [Description("货品条码")]
        SkuBarcode = 10,
        [Description("货位条码")]
        LocBarcode = 20,
        [Description("称重")]
        Weight = 30
    }
}
