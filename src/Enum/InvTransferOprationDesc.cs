using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    ///  库存转移操作内容类型
    /// </summary>
    public  sealed class InvTransferOprationDesc
    {
        #region "移动明细修复"
        /// <summary>
        ///  移动明细修复
        /// </summary>
       [Description("状态修复")]
        public const string InvTransferRepair = "InvTransferRepair";
        #endregion

        #region "创建转移订单"
        /// <summary>
        /// 创建转移订单
        /// </summary>
        [Description("创建转移订单")]
        public const string CreateInvTransferOrder = "CreateInvTransferOrder";
        #endregion
        #region "创建转移明细"
        /// <summary>
        /// 创建转移明细
        /// </summary>
        [Description("创建转移明细")]
        public const string CreateInvTransferDetail = "CreateInvTransferDetail";
        #endregion
        #region "转移单确认"
        /// <summary>
        /// 转移单确认
        /// </summary>
        [Description("转移单确认")]
        public const string InvTransferOrderConfirm = "InvTransferOrderConfirm";
        #endregion
        #region "删除转移明细"
        /// <summary>
        /// 删除转移明细
        /// </summary>
        [Description("删除转移明细")]
        public const string DeleteInvTransferDetail = "DeleteInvTransferDetail";
        #endregion
        #region "关闭转移单"
        /// <summary>
        /// 关闭转移单
        /// </summary>
        [Description("关闭转移单")]
        public const string CloseInvTransfer = "CloseInvTransfer";
        #endregion
        #region "转移单关闭"
        /// <summary>
        /// 转移单关闭
        /// </summary>
        [Description("转移单关闭")]
        public const string CloseInvTransferDetail = "CloseInvTransferDetail";
        #endregion
    }
}
