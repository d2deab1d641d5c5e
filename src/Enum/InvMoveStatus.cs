using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 移库状态
    /// </summary>
    public enum InvMoveStatus {

        /// <summary>
        /// 新建
        /// </summary>
        [Description("新建")]
        New = 10
    }
}
