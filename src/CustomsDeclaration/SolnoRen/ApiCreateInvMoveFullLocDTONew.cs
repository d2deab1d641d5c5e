namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>

    /// 正常版本的移库需求

    /// </summary>

    public class ApiCreateInvMoveFullLocDTONew
    {
        /// <summary>

        /// 货主

        /// </summary>

        public string OWNER_ID { set; get; }
        /// <summary>

        /// 商品编号

        /// </summary>

        public string SKU_ID { set; get; }
        /// <summary>

        /// 货位

        /// </summary>

        public string LOC { set; get; }
        /// <summary>

        /// 批次

        /// </summary>

        public string LOT { set; get; }
        /// <summary>

        /// LPN编号

        /// </summary>

        public string LPN_ID { set; get; }
        /// <summary>

        /// 料箱号

        /// </summary>

        public string CASE_ID { set; get; }
        /// <summary>

        /// 数量

        /// </summary>

        public decimal INV_QTY { set; get; }
        /// <summary>

        /// 可用数量

        /// </summary>

        public decimal AVAILABLE_QTY { set; get; }
        /// <summary>

        /// 存储策略

        /// </summary>

        public string PUTAWAY_RULE_ID { set; get; }
        /// <summary>

        /// 移动策略ID

        /// </summary>

        public string MOVE_PUTAWAY_RULE_ID { set; get; }
    }
}
