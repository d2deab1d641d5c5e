using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// Slotting调整单操作描述
    /// </summary>
    public sealed class SlottingAdjOperationDesc
    {
        #region "Slotting调整单-创建调整单明细"
        /// <summary>
        /// 创建调整单明细
        /// </summary>
        [Description("创建Slotting调整单明细")]
        public const string CreateDestinationLocRuleDetail = "CreateSlottingAdjDetail";
        /// <summary>
        /// 编辑调整单明细
        /// </summary>
        [Description("编辑Slotting调整单明细")]
        public const string EditDestinationLocRuleDetail = "EditSlottingAdjDetail";
        #endregion
        #region "SlottingAdjOrder-删除"
        /// <summary>
        /// 删除
        /// </summary>
        [Description("删除Slotting调整单")]
        public const string DeleteSlottingAdjOrder = "DeleteSlottingAdjOrder";
        #endregion
        #region "SlottingAdjOrder-操作"
        /// <summary>
        /// 作业
        /// </summary>
        [Description("操作Slotting调整单")]
        public const string OperationSlottingAdjOrder = "OperationSlottingAdjOrder";
        #endregion
        #region "SlottingAdjOrder-关闭"
        /// <summary>
        /// 关闭
        /// </summary>
        [Description("关闭Slotting调整单")]
        public const string CloseSlottingAdjOrder = "CloseSlottingAdjOrder";
        #endregion

        #region "SlottingAdjOrder-确认执行"
        /// <summary>
        /// 确认执行
        /// </summary>
        [Description("确认")]
        public const string Confirm = "ConfirmSlottingAdjOrder";
        #endregion
    }
}
