using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.DTO.Other.Options
{
    /// <summary>
    /// 客户自定义逻辑扩展参数配置
    /// </summary>
    public class CustomizedProcOptions
    {
        /// <summary>
        /// 上架任务详情
        /// </summary>
        public putaway_task_detail PutawayTaskDetail { get; set; }
        /// <summary>
        /// 上架策略
        /// </summary>
        public putaway_strategy PutawayStrategy { get; set; }
    }
}
