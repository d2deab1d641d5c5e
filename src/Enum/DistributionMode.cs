using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 仓储配送类型
    /// </summary>
    public enum DistributionMode {
        /// <summary>
        /// 备货
        /// </summary>
        [Description("备货")]
        STOCKUP = 0,
       
        /// <summary>
        /// 分配
        /// </summary>
        [Description("分配")]
        ALLOCATED = 1
         
    }
}
