using System;
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 操作描述
    /// </summary>
    public sealed class VasOperationDesc
    {
        /// <summary>
        /// 创建
        /// </summary>
        [Description("创建")]
        public const string Create = "VasOrderCreate";

        /// <summary>
        /// 关闭
        /// </summary>
        [Description("关闭")]
        public const string Close = "VasOrderClose";

        /// <summary>
        /// 备货
        /// </summary>
        [Description("备货")]
        public const string Stockup = "VasOrderStockup";

        /// <summary>
        /// 备货确认
        /// </summary>
        [Description("备货确认")]
        public const string StockupConfirm = "VasOrderStockupConfirm";

        /// <summary>
        /// 取消拣货
        /// </summary>
        [Description("取消拣货")]
        public const string CancelPick = "VasOrderCancelPick";

        /// <summary>
        /// 完成
        /// </summary>
        [Description("完工")]
        public const string Finish = "VasOrderFinish";

        /// <summary>
        /// 上架
        /// </summary>
        [Description("上架")]
        public const string Putaway = "VasOrderPutaway";
    }
}
