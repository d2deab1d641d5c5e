using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 库存对比状态
    /// </summary>
    public enum InvCompareStatus {
        /// <summary>
        /// 开放
        /// </summary>
        [Description("开放")]
        Open = 10,

        /// <summary>
        /// 比对完成
        /// </summary>
        [Description("比对完成")]
        Compared = 20
    }
}
