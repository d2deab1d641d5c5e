namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>
    /// 备货响应结果
    /// </summary>
    public class DeviceTaskStockUpResponseDTO
    {
        /// <summary>
        /// 任务编号
        /// </summary>
        public string DEVICE_INTERACTIVE_TASK_ID { set; get; }

        /// <summary>
        /// 栈板号
        /// </summary>
        public string LPN_NO { get; set; }

        /// <summary>
        /// 是否为空箱
        /// </summary>
        public int IS_EMPTY_CASE { get; set; }
    }
}
