using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 入库转出库类型
    /// </summary>
    public enum InboundToOuntBoundType {
        /// <summary>
        /// 质检结果
        /// </summary>
        [Description("质检结果")]
        QcResult = 0
    }
}
