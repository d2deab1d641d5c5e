namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 成套件收货类型
    /// </summary>
    public enum CompleteSetReceivingType {
        /// <summary>
        /// 成套且成套完成
        /// </summary>
        Complete = 0,
        /// <summary>
        /// 加库存成套完成
        /// </summary>
        AddInvComplete = 1,
        /// <summary>
        /// 未成套
        /// </summary>
        UnComplete = 2
    }
}
