using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum.EarlyWarning
{
    /// <summary>
    /// How an early-warning notice is composed. Stored values are 10, 20 and 30; the attribute text
    /// is only for display.
    /// </summary>
    public enum EarlyWarningNoticeForm
    {
        /// <summary>
        /// 内容+附件
        /// </summary>
        [Description("内容+附件")]
        ContentAndAttachment = 10,

        /// <summary>
        /// 内容
        /// </summary>
        [Description("内容")]
        Content = 20,

        /// <summary>
        /// 内容+链接
        /// </summary>
        [Description("内容+链接")]
        ContentAndLink = 30
    }
}
