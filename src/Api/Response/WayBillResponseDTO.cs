namespace FENLARIA.WMS7.DTO.Api.Response
{
    /// <summary>
    /// 获取运单响应
    /// </summary>
    public class WayBillResponseDTO
    {
        /// <summary>
        /// 运单号
        /// </summary>
        public string WayBillNo { get; set; }

        /// <summary>
        /// 打印Id
        /// </summary>
        public string PrintId { get; set; }
    }
}
