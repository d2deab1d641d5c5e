namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 策略操作类型
    /// </summary>
    public enum LocStrategyOperationType {
        /// <summary>
        /// 分配
        /// </summary>
        Allocate = 10,

        /// <summary>
        /// 确认
        /// </summary>
        Confirm = 20
    }
}
