using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 转移状态
    /// </summary>
    public enum InvTransferStatus {

        /// <summary>
        /// 新建
        /// </summary>
        [Description("新建")]
        New = 10
    }
}
