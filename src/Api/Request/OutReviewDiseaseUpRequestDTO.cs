using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.Request
{
    /// <summary>
    /// 破损上架请求dto
    /// </summary>
    public class OutReviewDiseaseUpRequestDTO
    {
        /// <summary>
        /// 扫描Id
        /// </summary>
        public string ScanId { get; set; }

        /// <summary>
        /// 目标库位
        /// </summary>
        public string ToLoc { get; set; }

        /// <summary>
        /// 商品列表
        /// </summary>
        public List<OutReviewDiseaseUpInfo> OutReviewDiseaseUpInfos { get; set; }

        /// <summary>
        /// 破损类型列表
        /// </summary>
        public List<string> DiseaseTypes { get; set; }

        /// <summary>
        /// 订单ID信息
        /// </summary>
        public OutReviewOrderIdInfo OrderIdInfo { get; set; }
    }

    /// <summary>
    /// 破损商品信息dto
    /// </summary>
    public class OutReviewDiseaseUpInfo
    {
        /// <summary>
        /// 商品Id
        /// </summary>
        public string SkuId { get; set; }

        /// <summary>
        /// 破损数量
        /// </summary>
        public decimal? DamageQty { get; set; }
    }
}
