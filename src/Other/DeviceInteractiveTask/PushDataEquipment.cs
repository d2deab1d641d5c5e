using FENLARIA.WMS7.Model.Models;
using FENLARIA.WMS7.Model.TaskData;

namespace FENLARIA.WMS7.DTO.Other.DeviceInteractiveTask
{
    /// <summary>
    /// 推送数据设备
    /// </summary>
    public class PushDataEquipment
    {
        /// <summary>
        /// 设备
        /// </summary>
        public equipment_management Equipment { get; set; }

        /// <summary>
        /// 分组和位置数据，用于请求创建设备交互任务
        /// </summary>
        public PushDataGroupLoc DataGroupLoc;
    }
}
