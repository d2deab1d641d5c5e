using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 设备任务操作描述
    /// </summary>
    public sealed class DeviceTaskOperationDesc
    {
        /// <summary>
        /// 新增设备任务
        /// </summary>
        [Description("新增设备任务")]
        public const string DeviceTaskAdd = "DeviceTaskAdd";

        /// <summary>
        /// 确认任务
        /// </summary>
        [Description("确认任务")]
        public const string Confirm = "DeviceTaskConfirm";

        /// <summary>
        /// 取消任务
        /// </summary>
        [Description("取消任务")]
        public const string Cancel = "DeviceTaskCancel";

        /// <summary>
        /// 发送任务响应结果
        /// </summary>
        [Description("发送任务响应结果")]
        public const string SendDeviceTaskResult = "SendDeviceTaskResult";
        /// <summary>
        /// 下发任务
        /// </summary>
        [Description("下发任务")]
        public const string Push = "DeviceTaskPush";

        /// <summary>
        /// 指派出库口
        /// </summary>
        [Description("指派出库口")]
        public const string AssignShippingPortLoc = "AssignShippingPortLoc";

        /// <summary>
        /// 生成搬运任务
        /// </summary>
        [Description("生成搬运任务")]
        public const string GenerateCarryTask = "GenerateCarryTask";
    }
}
