using FENLARIA.WMS7.Model.WorkbenchTaskData;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Workbench
{
    /// <summary>
    /// 推荐工作台的维度分组的任务
    /// </summary>
    public class AssignWorkbenchResult
    {
        /// <summary>
        /// 推荐的工作台
        /// </summary>
        public string Workbench { get; set; }
        /// <summary>
        /// 分组后的任务
        /// </summary>
        public List<DimensionGroupTask> GroupTasks { get; set; }
    }

    /// <summary>
    /// 维度分组的任务
    /// </summary>
    public class DimensionGroupTask
    {
        /// <summary>
        /// 分组ID
        /// </summary>
        public string GroupId { get; set; }

        /// <summary>
        /// 订单ID集合
        /// </summary>
        public List<string> OrderIds { get; set; }

        /// <summary>
        /// 任务集合
        /// </summary>
        public List<IWorkbenchTaskData> Tasks { get; set; }
    }
}
