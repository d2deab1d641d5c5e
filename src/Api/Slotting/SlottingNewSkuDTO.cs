namespace FENLARIA.WMS7.DTO.Api.Slotting
{
    /// <summary>
    /// SKU档案快照数据
    /// </summary>
    public class SlottingNewSkuDTO
    {
        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// sku类
        /// </summary>
        public string SKU_CLASS_ID { get; set; }

        /// <summary>
        /// sku类2
        /// </summary>
        public string SKU_CLASS_ID2 { get; set; }

        /// <summary>
        /// sku组1
        /// </summary>
        public string SKU_GROUP1 { get; set; }

        /// <summary>
        /// sku组2
        /// </summary>
        public string SKU_GROUP2 { get; set; }

        /// <summary>
        /// ABC类型
        /// </summary>
        public string ABC { get; set; }
    }
}
