using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 任务下发方式
    /// </summary>
    [ExtendProperties("任务下发方式", DataSource = "DataSourceFor:对象.任务下发方式;")]
    public enum TaskIssuedMode
    {
        /// <summary>
        /// 实时下发
        /// </summary>
        [Description("实时下发")]
        Batch = 10,

        /// <summary>
        /// 串行下发
        /// </summary>
        [Description("串行下发")]
        Sequential = 20,

        /// <summary>
        /// 定时下发
        /// </summary>
        [Description("定时下发")]
        FixedTime = 30,

        /// <summary>
        /// 调用下发
        /// </summary>
        [Description("调用下发")]
        Call = 40
    }
}
