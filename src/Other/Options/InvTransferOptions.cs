namespace FENLARIA.WMS7.DTO.Other.Options
{
    /// <summary>
    /// 库存移动配置
    /// </summary>
    public class InvTransferOptions
    {
        /// <summary>
        /// 是否分配任务
        /// </summary>
        public bool IsAllocation { get; set; }
        /// <summary>
        /// 检测库存
        /// </summary>
        public bool IsCheckInv { get; set; }
        /// <summary>
        /// 记录复制源和目标的关系
        /// </summary>
        public bool IsCopyFromToEnabled { get; set; }
        /// <summary>
        /// Plain bool with no initial value, so it is false unless a caller turns it on.
        /// </summary>
        public bool IsAllowedPart { get; set; }

        /// <summary>
        /// 完工标示
        /// </summary>
        public bool IsClosed { get; set; }
    }
}
