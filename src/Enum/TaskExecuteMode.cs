using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 出入库任务执行方式
    /// </summary>
    [ExtendProperties("任务执行方式", DataSource = "DataSourceFor:对象.任务执行方式;")]
    public enum TaskExecuteMode
    {
        /// <summary>
        /// 仅更新状态
        /// </summary>
        [Description("仅更新状态")]
        TaskOnly = 10,
        /// <summary>
        /// 同步业务
        /// </summary>
        [Description("同步执行业务")]
        BusinessTask = 20
    }
}
