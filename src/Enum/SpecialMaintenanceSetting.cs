using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 特殊养护设置
    /// </summary>
    public enum SpecialMaintenanceSetting
    {
        /// <summary>
        /// 重点养护
        /// </summary>
        [Description("重点养护")]
        Priority = 10,
        /// <summary>
        /// 近效期养护
        /// </summary>
        [Description("近效期养护")]
        NearTerm = 20,
        /// <summary>
        /// 首营养护
        /// </summary>
        [Description("首营养护")]
        FirstBattalion = 30
    }
}
