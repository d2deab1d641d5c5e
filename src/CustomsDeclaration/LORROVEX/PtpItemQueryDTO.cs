namespace FENLARIA.WMS7.DTO.CustomsDeclaration.LORROVEX
{
    /// <summary>
    /// PTP零件查询返回参数
    /// </summary>
    public class PtpItemQueryDTO
    {
        /// <summary>
        /// 料号
        /// </summary>
        public string PartNo { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Qty { get; set; }
        /// <summary>
        /// 品名
        /// </summary>
        public string SkuDesc { get; set; }
        /// <summary>
        /// 自定义参数的标题
        /// </summary>
        public string SnTitle { get; set; }
        /// <summary>
        /// 通知单号
        /// </summary>
        public string Sn { get; set; }
    }
}
