namespace FENLARIA.WMS7.DTO.Api.QC
{
    /// <summary>
    /// 收货通知QC数量批量登记-不良清单
    /// </summary>
    public class QcDamageInfo
    {
        /// <summary>
        /// 容器ID
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal QTY { get; set; }

        /// <summary>
        /// 原因
        /// </summary>
        public string REASON { get; set; }
    }
}
