using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 组装单操作描述
    /// </summary>
    public sealed class AssemblyOrderOperationDesc
    {
        /// <summary>
        /// 创建
        /// </summary>
        [Description("创建")]
        public const string Create = "AssemblyOrderCreate";
        /// <summary>
        /// 关闭
        /// </summary>
        [Description("关闭")]
        public const string Close = "AssemblyOrderClose";
        /// <summary>
        /// 备货
        /// </summary>
        [Description("备货")]
        public const string Stockup = "AssemblyOrderStockup";
        /// <summary>
        /// 备货确认
        /// </summary>
        [Description("备货确认")]
        public const string StockupConfirm = "AssemblyOrderStockupConfirm";
        /// <summary>
        /// 组装操作
        /// </summary>
        [Description("组装")]
        public const string Assembly = "Assembly";
        /// <summary>
        /// 组装序列号保存
        /// </summary>
        [Description("组装序列号保存")]
        public const string AssemblySerialSave = "AssemblySerialSave";
        /// <summary>
        /// 确认上架
        /// </summary>
        [Description("确认上架")]
        public const string ConfirmPutaway = "ConfirmPutaway";
    }
}
