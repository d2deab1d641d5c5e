using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum.SysModule
{
    /// <summary>
    /// System module. Unlike the other enums here, values start at 0 and run in sequence with no
    /// gaps, so 0 (InBound) is also the default of an unset field. Inserting a member in the middle
    /// would shift every later value and change the meaning of stored numbers; add new modules at
    /// the end after 32.
    /// </summary>
    public enum Module
    {
        /// <summary>
        /// 入库
        /// </summary>
        [Description("入库")]
        InBound = 0,

        /// <summary>
        /// 码盘
        /// </summary>
        [Description("码盘")]
        Palletized = 1,

        /// <summary>
        /// 质检
        /// </summary>
        [Description("质检")]
        Qc = 2,

        /// <summary>
        /// 收货
        /// </summary>
        [Description("收货")]
        Receiving = 3,

        /// <summary>
        /// 收货明细
        /// </summary>
        [Description("收货明细")]
        ReceiptDetailHistory = 4,

        /// <summary>
        /// 上架
        /// </summary>
        [Description("上架")]
        Putaway = 5,

        /// <summary>
        /// 出库
        /// </summary>
        [Description("出库")]
        OutBound = 6,

        /// <summary>
        /// 波次单
        /// </summary>
        [Description("波次单")]
        Wave = 7,

        /// <summary>
        /// 转仓
        /// </summary>
        [Description("转仓")]
        ShippingIntransit = 8,

        /// <summary>
        /// 发货
        /// </summary>
        [Description("发货")]
        Shipping = 9,

        /// <summary>
        /// 装箱
        /// </summary>
        [Description("装箱")]
        ShippingPacking = 10,

        /// <summary>
        /// 装车
        /// </summary>
        [Description("装车")]
        LoadOrder = 11,

        /// <summary>
        /// 发货容器
        /// </summary>
        [Description("发货容器")]
        ShippingContainer = 12,

        /// <summary>
        /// 库存调整
        /// </summary>
        [Description("库存调整")]
        InvAdj = 13,

        /// <summary>
        /// 库存移动
        /// </summary>
        [Description("库存移动")]
        InvMove = 14,

        /// <summary>
        /// 库存转移
        /// </summary>
        [Description("库存转移")]
        InvTransfer = 15,

        /// <summary>
        /// 货权转移
        /// </summary>
        [Description("货权转移")]
        InvOtransfer = 16,

        /// <summary>
        /// 库存盘点
        /// </summary>
        [Description("库存盘点")]
        InvCount = 17,

        /// <summary>
        /// 合同
        /// </summary>
        [Description("合同")]
        Contract = 18,

        /// <summary>
        /// 费率
        /// </summary>
        [Description("费率")]
        ContractRate = 19,

        /// <summary>
        /// 应收凭证
        /// </summary>
        [Description("应收凭证")]
        Receivable = 20,

        /// <summary>
        /// 应收对账单
        /// </summary>
        [Description("应收对账单")]
        ReceiveStatement = 21,

        /// <summary>
        /// 应付凭证
        /// </summary>
        [Description("应付凭证")]
        Payable = 22,

        /// <summary>
        /// 应付对账单
        /// </summary>
        [Description("应付对账单")]
        PaymentStatement = 23,

        /// <summary>
        /// 组装工单
        /// </summary>
        [Description("组装工单")]
        AssemblyOrder = 24,

        /// <summary>
        /// 拆装工单
        /// </summary>
        [Description("拆装工单")]
        DisassemblyOrder = 25,

        /// <summary>
        /// 增值单
        /// </summary>
        [Description("增值单")]
        VasOrder = 26,

        /// <summary>
        /// 异常工单
        /// </summary>
        [Description("异常工单")]
        AbnormalWorkOrder = 27,

        /// <summary>
        /// 拣货明细
        /// </summary>
        [Description("拣货明细")]
        ShippingPickDetail = 28,


        /// <summary>
        /// 入库设备
        /// </summary>
        [Description("入库设备")]
        ReceiptEquipment = 29,

        /// <summary>
        /// 出库设备
        /// </summary>
        [Description("出库设备")]
        ShippingEquipment = 30,

        /// <summary>
        /// 库存查询
        /// </summary>
        [Description("库存查询")]
        Inventory = 31,

        /// <summary>
        /// 码盘明细
        /// </summary>
        [Description("码盘明细")]
        PalletizedDetail = 32
    }
}
