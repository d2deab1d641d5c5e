using System;
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 上架工作台操作描述
    /// </summary>
    public sealed class PutawayWorkbenchOperationDesc
    {
        /// <summary>
        /// 进入执行队列
        /// </summary>
        [Description("进入执行队列")]
        public const string Enqueue = "PutawayWorkbenchEnqueue";

        /// <summary>
        /// 执行中
        /// </summary>
        [Description("执行中")]
        public const string Processing = "PutawayWorkbenchProcessing";
    }
}
