namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 补货超备状态
    /// </summary>
    public static class ReplenishmentExcessStockupStatus
    {
        /// <summary>
        /// 无
        /// </summary>
        public static string None = "N";

        /// <summary>
        /// 开启
        /// </summary>
        public static string Open = "Y";

        /// <summary>
        /// 完成
        /// </summary>
        public static string Complete = "C";
    }
}
