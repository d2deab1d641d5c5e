/*
 * Identifiers for the master table a prompt refers to, valued 0 to 28 in declaration order without
 * gaps; each carries the table's Chinese display name.
 */
using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 功能提示,说明是哪张主档
    /// </summary>
    [ExtendProperties("功能提示", DataSource = "DataSourceFor:对象.功能提示;")]
    public enum Tips
    {
        /// <summary>
        /// NULL is value 0, which is also what an unset field of this type holds.
        /// </summary>
        [Description("")]
        NULL = 0,
        [Description("出库订单明细")]
        SHIPPING_ORDER_DETAIL = 1,
        [Description("库存")]
        VINVENTORY = 2,
        [Description("拣货明细")]
        SHIPPING_PICK_DETAIL = 3,
        /// <summary>
        /// Shares the description 拣货明细 with SHIPPING_PICK_DETAIL, so the display text alone cannot
        /// tell the two apart.
        /// </summary>
        [Description("拣货明细")]
        SHIPPING_DETAIL_HISTORY = 4,
        [Description("备货明细")]
        SHIPPING_STOCKUP_DETAIL = 5,
        [Description("出库订单")]
        SHIPPING_ORDER = 6,
        [Description("移动明细")]
        INV_MVOE_DETAIL = 7,
        [Description("移动分配明细")]
        INV_MVOE_PICK_DETAIL = 8,
        [Description("补货任务")]
        REPLENISHMENT = 9,
        [Description("托盘")]
        LPN = 10,
        [Description("货位")]
        LOCATION = 11,
        [Description("库存调整单")]
        INV_ADJ = 12,
        [Description("库存调整明细")]
        INV_ADJ_DETAIL = 13,
        [Description("快递接口")]
        CARRIER_INTERFACE = 14,
        [Description("业务单号")]
        NEXT_NUMBER_GEN = 15,
        [Description("货品")]
        SKU = 16,
        [Description("入库订单")]
        RECEIPT = 17,
        [Description("入库明细")]
        RECEIPT_DETAIL = 18,
        [Description("入库收货明细")]
        RECEIPT_DETAIL_HISTORY = 19,
        [Description("库存转移单")]
        INV_TRANSFER = 20,
        [Description("库存盘点单")]
        INV_COUNT = 21,
        [Description("库存盘点明细")]
        INV_COUNT_DETAIL = 22,
        [Description("增值服务单")]
        VAS_ORDER = 23,
        [Description("拆装单")]
        DISASSEMBLY_ORDER = 24,
        [Description("组装单")]
        ASSEMBLY_ORDER = 25,
        [Description("装箱订单")]
        SHIPPING_PACKING = 26,
        [Description("装箱明细")]
        SHIPPING_PACKING_DETAIL = 27,
        /// <summary>
        /// The trailing comma is allowed; a new member placed after LOAD_ORDER with value 29 keeps
        /// the numbering contiguous.
        /// </summary>
        [Description("装车订单")]
        LOAD_ORDER = 28,
    }
}
