using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 指派方式
    /// </summary>
    public enum AssignmentMethod {
        /// <summary>
        /// 替换
        /// </summary>
        [Description("替换")]
        Override = 10,
        /// <summary>
        /// 追加
        /// </summary>
        [Description("追加")]
        Append = 20
    }
}
