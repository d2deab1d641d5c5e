namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 依据综合查询查到的数据进行物料或货主维度优先级排序
    /// </summary>
    public class DistributeOrderPriorSortDTO
    {
        /// <summary>
        /// skuId
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// ownerId
        /// </summary>
        public string OWNER_ID { get; set; }
    }
}
