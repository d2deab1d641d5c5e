using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 考核维度
    /// </summary>
    public enum AssessmentDimension {
        /// <summary>
        /// 盘点调整差值
        /// </summary>
        [Description("盘点调整差值")]
        InvCountAdjustmentVariance =0,
        /// <summary>
        /// 盘点调整绝对值
        /// </summary>
        [Description("盘点调整绝对值")]
        InvCountAdjustmentAbsoluteValue = 1,    
    }
}
