using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 创建设备任务结果
    /// </summary>
    public class CreateDeviceTaskResult 
    {

        /// <summary>
        /// 是否有获取到订单
        /// </summary>
        public bool HasOrder { get; set; }

    }
}
