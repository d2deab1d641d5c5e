using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 箱号模式
    /// </summary>
    public enum CartonNoMode {
        /// <summary>
        /// 正常
        /// </summary>
        [Description("正常")]
        Normal = 10,
        /// <summary>
        /// 相同客户
        /// </summary>
        [Description("相同客户")]
        SameCustomer = 20
    }
}
