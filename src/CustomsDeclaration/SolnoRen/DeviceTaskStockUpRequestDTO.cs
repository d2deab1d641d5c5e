using FENLARIA.WMS7.DTO.Api;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>

    /// 备货请求

    /// </summary>

    public class DeviceTaskStockUpRequestDTO
    {
        /// <summary>

        /// 任务编号

        /// </summary>

        public string DEVICE_INTERACTIVE_TASK_ID { set; get; }

        /// <summary>

        /// 任务类型

        /// </summary>

        public string TASK_TYPE { set; get; }

        /// <summary>

        /// 栈板号

        /// </summary>

        public string LPN_NO { get; set; }

        /// <summary>

        /// 料箱号

        /// </summary>

        public string CONTAINER_LPN_NO { get; set; }

        /// <summary>

        /// 集货位置

        /// </summary>

        public string LOC_CONVERGE { get; set; }

        /// <summary>

        /// 备货交互详情

        /// </summary>

        public DeviceTaskDetailDTO ExecDetail { get; set; }
    }
}
