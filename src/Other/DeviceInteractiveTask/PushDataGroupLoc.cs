using FENLARIA.WMS7.Model.TaskData;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other.DeviceInteractiveTask
{
    /// <summary>
    /// 推送数据分组和位置
    /// </summary>
    public class PushDataGroupLoc
    {
        /// <summary>
        /// 任务数据
        /// </summary>
        public List<ITaskData> Data { get; set; }
        /// <summary>
        /// 当前所在位置
        /// </summary>
        public string Loc { get; set; }
    }
}
