using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 考核方式
    /// </summary>
    public enum AssessmentMethod {
        /// <summary>
        /// 及时率
        /// </summary>
        [Description("及时率")]
        Timeliness = 10,
        /// <summary>
        /// 准确率
        /// </summary>
        [Description("准确率")]
        Accuracy = 20

    }
}
