namespace FENLARIA.WMS7.DTO.Api.Request
{
    /// <summary>
    /// bom收货明细请求Dto
    /// </summary>
    public class ReceivingBomDetailRequestDTO
    {
        /// <summary>
        /// 商品编码 source_sku
        /// </summary>
        public string SkuId { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>
        public UDFSettingDTO Udf { get; set; }

        /// <summary>
        /// 商品入库数量
        /// </summary>
        public decimal? ReceivedQty { get; set; }

        #region 非界面显示字段

        /// <summary>
        /// sku信息
        /// </summary>
        public Query.SkuQueryDTO Sku { get; set; }

        /// <summary>
        /// sku扩展属性
        /// </summary>
        public UDFSettingDTO SkuUdf { get; set; }

        #endregion 非界面显示字段
    }
}
