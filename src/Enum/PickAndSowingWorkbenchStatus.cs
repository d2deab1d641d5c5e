using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 播种任务状态
    /// </summary>
    public enum PickAndSowingWorkbenchStatus
    {
        /// <summary>
        /// 已发放
        /// </summary>
        [Description("已发放")]
        Launched = 20,
        /// <summary>
        /// 完成
        /// </summary>
        [Description("完成")]
        Completed = 30,
        /// <summary>
        /// 排队中
        /// </summary>
        [Description("排队中")]
        Open = 10,
        /// <summary>
        /// 暂停
        /// </summary>
        [Description("暂停")]
        Pending = 150
    }
    
}
