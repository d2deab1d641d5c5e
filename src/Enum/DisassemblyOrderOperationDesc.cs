using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 拆装单操作描述
    /// </summary>
    public class DisassemblyOrderOperationDesc
    {
        /// <summary>
        /// 创建
        /// </summary>
        [Description("创建")]
        public const string Create = "DisassemblyOrderCreate";
        /// <summary>
        /// 关闭
        /// </summary>
        [Description("关闭")]
        public const string Close = "DisassemblyOrderClose";
        /// <summary>
        /// 备货
        /// </summary>
        [Description("备货")]
        public const string Stockup = "DisassemblyOrderStockup";
        /// <summary>
        /// 备货确认
        /// </summary>
        [Description("备货确认")]
        public const string StockupConfirm = "DisassemblyOrderStockupConfirm";
        /// <summary>
        /// 取消拣货
        /// </summary>
        [Description("取消拣货")]
        public const string CancelPick = "DisassemblyOrderCancelPick";
    }
}
