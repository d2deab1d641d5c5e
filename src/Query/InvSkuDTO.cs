namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 【库存信息中心】:InvSku基础信息
    /// </summary>
    public class InvSkuDTO
    {
        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货品
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 在库数量
        /// </summary>
        public decimal? INV_QTY { get; set; }
        /// <summary>
        /// 已分配数量
        /// </summary>
        public decimal? ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 已拣货数量
        /// </summary>
        public decimal? PICKED_QTY { get; set; }
        /// <summary>
        /// 已上架数量
        /// </summary>
        public decimal? PUTAWAY_QTY { get; set; }
        /// <summary>
        /// 已移位数量
        /// </summary>
        public decimal? TAKEUP_QTY { get; set; }
        /// <summary>
        /// 可用库存数量
        /// </summary>
        public decimal? AVAILABLE_QTY
        {
            // Computed on every read and never stored; it can go negative when the deductions
            // exceed INV_QTY.
            get
            {
                // Lifted decimal? arithmetic: if any of the five figures is null the whole result
                // is null, not a partial difference. Example: INV_QTY 100, ALLOCATED_QTY 20,
                // PICKED_QTY 10, PUTAWAY_QTY 5, TAKEUP_QTY 5 gives 60; ALLOCATED_QTY null gives
                // null.
                return INV_QTY - ALLOCATED_QTY - PICKED_QTY - PUTAWAY_QTY - TAKEUP_QTY;
            }
        }
    }
}
