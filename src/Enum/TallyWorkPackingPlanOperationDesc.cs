using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 理货工作装箱计划操作枚举
    /// </summary>
    /// <remarks>
    /// 理货工作装箱计划操作必须通过此枚举操作
    /// </remarks>
    public static class TallyWorkPackingPlanOperationDesc
    {
        #region 操作枚举
        
        /// <summary>
        /// 创建装箱计划
        /// </summary>
        [Description("创建装箱计划")]
        public const string Create = nameof(Create);
        /// <summary>
        /// 创建装箱计划明细
        /// </summary>
        [Description("创建装箱计划明细")]
        public const string CreatePlanDetail = nameof(CreatePlanDetail);
        /// <summary>
        /// 删除装箱计划
        /// </summary>
        [Description("删除装箱计划")]
        public const string DeletePlan = nameof(DeletePlan);
        /// <summary>
        /// 删除装箱计划明细
        /// </summary>
        [Description("删除装箱计划明细")]
        public const string DeletePlanDetail = nameof(DeletePlanDetail);
        /// <summary>
        /// 删除所有装箱计划
        /// </summary>
        [Description("删除所有装箱计划")]
        public const string DeletePlanAll = nameof(DeletePlanAll);
        /// <summary>
        /// 制单
        /// </summary>
        [Description("制单")]
        public const string ConfirmOrder = nameof(ConfirmOrder);
        /// <summary>
        /// 重新排序
        /// </summary>
        [Description("重新排序")]
        public const string ModifyTallyPackingPlanSeqNo = nameof(ModifyTallyPackingPlanSeqNo);
        /// <summary>
        /// 修改箱型
        /// </summary>
        [Description("修改箱型")]
        public const string ModifyTallyPackingPlanCaseType = nameof(ModifyTallyPackingPlanCaseType);
        /// <summary>
        /// 平均装箱
        /// </summary>
        [Description("平均装箱")]
        public const string AveragePacking = nameof(AveragePacking);
        /// <summary>
        /// 复核
        /// </summary>
        [Description("复核")]
        public const string Review = nameof(Review);
        /// <summary>
        /// 取消复核
        /// </summary>
        [Description("取消复核")]
        public const string RevokeReview = nameof(RevokeReview);
        /// <summary>
        /// 取消理货
        /// </summary>
        [Description("取消理货")]
        public const string RevokeTally = nameof(RevokeTally);
        /// <summary>
        /// 取消称重
        /// </summary>
        [Description("取消称重")]
        public const string RevokeWeight = nameof(RevokeWeight);
        /// <summary>
        /// 取消FQC
        /// </summary>
        [Description("取消FQC")]
        public const string RevokeFQC = nameof(RevokeFQC);
        /// <summary>
        /// 理货确认
        /// </summary>
        [Description("理货确认")]
        public const string TallyConfirm = nameof(TallyConfirm);
        /// <summary>
        /// 复核确认
        /// </summary>
        [Description("复核确认")]
        public const string ReviewConfirm = nameof(ReviewConfirm);
        /// <summary>
        /// 制单流程
        /// </summary>
        [Description("制单流程")]
        public const string TallyWorkProcess = nameof(TallyWorkProcess);
        
        #endregion
        
        
    }
}
