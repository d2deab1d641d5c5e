using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 任务推送方式
    /// </summary>
    [ExtendProperties("任务推送方式", DataSource = "DataSourceFor:对象.任务推送方式;")]
    public enum TaskPushMode
    {
        /// <summary>
        /// 自动推送
        /// </summary>
        [Description("自动推送")]
        Automate = 10,

        /// <summary>
        /// 定时推送
        /// </summary>
        [Description("定时推送")]
        Time = 20,

        /// <summary>
        /// 获取调用
        /// </summary>
        [Description("获取调用")]
        Get = 30
    }
}
