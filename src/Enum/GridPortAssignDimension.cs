using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 格口指派维度
    /// </summary>
    public enum GridPortAssignDimension {
        
        /// <summary>
        /// 按门店
        /// </summary>
        [Description("按门店")]
        ByCustomer = 10,

        /// <summary>
        /// 按单
        /// </summary>
        [Description("按订单")]
        ByOrder = 20,


        /// <summary>
        /// 按波次单
        /// </summary>
        [Description("按波次单")]
        ByWave = 30,

        /// <summary>
        /// 按任务区域
        /// </summary>
        [Description("按任务区域")]
        ByWaveTaskArea = 60,
    }
}
