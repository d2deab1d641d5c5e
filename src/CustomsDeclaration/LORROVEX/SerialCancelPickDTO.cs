namespace FENLARIA.WMS7.DTO.CustomsDeclaration.LORROVEX
{
    /// <summary>
    /// 取消的序列号
    /// </summary>
    public class SerialCancelPickDTO
    {
        /// <summary>
        /// 序列号Guid
        /// </summary>
        public string SERIAL_GUID {get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        public string SERIAL_NO { get; set; }

        /// <summary>
        /// Sku名称
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// SkuID
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }
    }
}
