namespace FENLARIA.WMS7.DTO.CustomsDeclaration.LORROVEX
{
    /// <summary>
    /// 完成的包装个数
    /// </summary>
    public class UpdateTallyWorkDetailQtyDTO
    {
        /// <summary>
        /// 完成的包装个数
        /// </summary>
        public decimal COMPLETE_PACKING_QTY { get; set; }

        /// <summary>
        /// 明细行号
        /// </summary>
        public decimal LINE_ID { get; set; }
    }
}
