namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 复核的单据类型
    /// </summary>
    public enum OutReviewOrderIdType
    {
        /// <summary>
        /// 出库单ID
        /// </summary>
        ShippingOrderId = 0,
        /// <summary>
        /// 发货容器ID
        /// </summary>
        ShippingContainerId = 1,
        /// <summary>
        /// 至托盘ID
        /// </summary>
        ToLpnId = 2,
    }
}
