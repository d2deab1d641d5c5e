namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 操作提交基础数据
    /// </summary>
    public class ShippingOperationBaseDTO
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 货主代码
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 出库单主表编辑数据
        /// </summary>
        public ShippingOrderEditDTO SHIPPING_ORDER { get; set; }
    }
}
