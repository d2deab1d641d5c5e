namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 取消拣货单
    /// </summary>
    public class CloseOrderInfo
    {
        /// <summary>
        /// 取消原因
        /// </summary>
        public string CloseReason { get; set; }

        /// <summary>
        /// 取消原因描述
        /// </summary>
        public string CloseRemark { get; set; }
    }
}
