using System;
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 订单变化历史状态
    /// </summary>
    [Serializable]
    public enum OrderChangeHistoryStatus
    {
        /// <summary>
        /// 开放
        /// </summary>
        [Description("开放")]
        New = 10,
        /// <summary>
        /// 取消
        /// </summary>
        [Description("取消")]
        Cancelled = 20,
        /// <summary>
        /// 完成
        /// </summary>
        [Description("完成")]
        Completed = 30,
        /// <summary>
        /// 失败
        /// </summary>
        [Description("失败")]
        Failed = 170,
        /// <summary>
        /// 需要重试
        /// </summary>
        [Description("需要重试")]
        NeedRetry = 400,
        /// <summary>
        /// 重试
        /// </summary>
        [Description("重试")]
        Retry = 500,
    }
}
