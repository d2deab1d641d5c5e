using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 拣播一体工作台操作类型
    /// </summary>
    public sealed class PickAndSowingWorkbenchOperationDesc
    {
        /// <summary>
        /// 进入执行队列
        /// </summary>
        [Description("进入执行队列")]
        public const string Enqueue = "PickAndSowingWorkbenchEnqueue";

        /// <summary>
        /// 执行中
        /// </summary>
        [Description("执行中")]
        public const string Processing = "PickAndSowingWorkbenchProcessing";
    }
}
