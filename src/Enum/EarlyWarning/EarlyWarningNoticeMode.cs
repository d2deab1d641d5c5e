using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum.EarlyWarning
{
    /// <summary>
    /// Channel used to send an early-warning notice. Keep the stored numbers fixed, since records
    /// may already hold them.
    /// </summary>
    public enum EarlyWarningNoticeMode
    {
        /// <summary>
        /// 邮件
        /// </summary>
        [Description("邮件")]
        Email = 10,

        /// <summary>
        /// 系统消息
        /// </summary>
        [Description("系统消息")]
        SystemMessage = 20,

        /// <summary>
        /// 企业群
        /// </summary>
        [Description("企业群")]
        EnterpriseGroup = 30
    }
}
