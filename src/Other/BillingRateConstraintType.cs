namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 计费费率约束类型
    /// </summary>
    public enum BillingRateConstraintType
    {
        /// <summary>
        /// 按订单计费
        /// </summary>
        Order,
        /// <summary>
        /// 按数据计费
        /// </summary>
        Data
    }
}
