namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 策略业务类型
    /// </summary>
    public enum LocStrategyBusinessType {
        /// <summary>
        /// 收货
        /// </summary>
        Receiving = 10,

        /// <summary>
        /// 上架
        /// </summary>
        Putaway = 20,

        /// <summary>
        /// 发货
        /// </summary>
        Shipping = 30,

        /// <summary>
        /// 移动
        /// </summary>
        Move = 40,

        /// <summary>
        /// 移充
        /// </summary>
        Transfer = 50,

        /// <summary>
        /// 出库移充
        /// </summary>
        OTransfer = 60,

        /// <summary>
        /// 增值服务
        /// </summary>
        VasOrder = 70

    }
}
