using FENLARIA.WMS7.Model.Models;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.DeviceTask
{
    /// <summary>
    /// 设备任务分组
    /// </summary>
    public class TaskGroupEquiment
    {
        /// <summary>
        /// 设备
        /// </summary>
        public equipment_management Equipment { get; set; }
        /// <summary>
        /// 任务
        /// </summary>
        public List<DeviceTaskRequest> Tasks { get; set; }
    }

    /// <summary>
    /// 设备任务请求
    /// </summary>
    public class DeviceTaskRequest
    {
        /// <summary>
        /// 设备任务
        /// </summary>
        public device_interactive_task Task { get; set; }
        /// <summary>
        /// 设备明细
        /// </summary>
        public List<device_interactive_task_detail> Details { get; set; }
        /// <summary>
        /// 请求
        /// </summary>
        public string Request { get; set; }
    }
}
