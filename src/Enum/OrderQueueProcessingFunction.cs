using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 定义任务操作类型
    /// </summary>
    public enum OrderQueueProcessingFunction
    {
        /// <summary>
        /// 预分配
        /// </summary>
        [Description("预分配")]
        PreAllocate = 0,
        /// <summary>
        /// 分配
        /// </summary>
        [Description("分配")]
        Allocate = 1,
        /// <summary>
        /// 拣货
        /// </summary>
        [Description("拣货")]
        Pick = 2,
        /// <summary>
        /// 复核
        /// </summary>
        [Description("复核")]
        Review = 3,
        /// <summary>
        /// 发货
        /// </summary>
        [Description("发货")]
        Shipping = 4,
        /// <summary>
        /// 备货拣货
        /// </summary>
        [Description("备货拣货")]
        StockupConfirm = 5,
        /// <summary>
        /// 码盘
        /// </summary>
        [Description("码盘")]
        Palletized = 6,
        /// <summary>
        /// 收货
        /// </summary>
        [Description("收货")]
        Receiving = 7,
        /// <summary>
        /// 上架
        /// </summary>
        [Description("上架")]
        Putaway = 8,
        /// <summary>
        /// 移动
        /// </summary>
        [Description("移动")]
        InvMove = 9,
        /// <summary>
        /// 货权转移
        /// </summary>
        [Description("货权转移")]
        InvOtransfer = 10,
        /// <summary>
        /// 库存转移
        /// </summary>
        [Description("库存转移")]
        InvTransfer = 11,
        /// <summary>
        /// 库存快照
        /// </summary>
        [Description("库存快照")]
        InventoryHistory = 12,
        /// <summary>
        /// 质检
        /// </summary>
        [Description("质检")]
        Qc = 13
    }
    
}
