using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 模拟操作
    /// </summary>
    /// <remarks>
    /// 代码逻辑记录
    /// </remarks>
    public enum SimulateOperate
    {
        /// <summary>
        /// 模拟波次模板
        /// </summary>
        [Description("模拟波次模板")]
        WaveTemplate = 0
    }

    /// <summary>
    /// 模拟执行状态
    /// </summary>
    /// <remarks>
    /// 目前波次模板有用到
    /// </remarks>
    public enum SimulateStatus
    {
        /// <summary>
        /// 未执行
        /// </summary>
        [Description("未执行")]
        Unprocess = 0,
        /// <summary>
        /// 通过
        /// </summary>
        [Description("通过")]
        Pass = 10,
        /// <summary>
        /// 部分通过
        /// </summary>
        [Description("部分通过")]
        PartPass = 20,
        /// <summary>
        /// 错误
        /// </summary>
        [Description("错误")]
        Error = 30
    }
}
