/*
 * Separates shipping orders (0) from assembly work orders (1); because values start at zero,
 * default(BillType) is ShippingOrder.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    public enum BillType {
        /// <summary>
        /// 出库单
        /// </summary>
        [Description("出库单")]
        ShippingOrder = 0,

        /// <summary>
        /// 组装工单
        /// </summary>
        [Description("组装工单")]
        AssemblyOrder = 1

    }
   
}
