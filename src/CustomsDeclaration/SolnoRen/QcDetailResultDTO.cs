namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>
    /// 库存同步回调的消息
    /// </summary>
    public class QcDetailResultDTO
    {
        /// <summary>
        /// 质检单明细内部ID
        /// </summary>
        public decimal LineId { set; get; }

        /// <summary>
        /// 质检单明细外部ID
        /// </summary>
        public string ExternalLineId { set; get; }

        /// <summary>
        /// 合格数量
        /// </summary>
        public decimal Qty { set; get; }

        /// <summary>
        /// 不合格数量
        /// </summary>
        public decimal UnQty { set; get; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string SkuId { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { set; get; }
    }
}
