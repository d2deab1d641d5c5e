namespace FENLARIA.WMS7.DTO.Api.Message
{
    /// <summary>
    /// 事件执行流程类型
    /// </summary>
    public enum EventExecuteProcessType
    {
        /// <summary>
        /// 执行前
        /// </summary>
        Before = 1,

        /// <summary>
        /// 执行后
        /// </summary>
        After = 2,
    }
}
