namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Maps an inventory field to the column that serves as the global unique key for inventory.
    /// </summary>
    public class InvUniqueDTO
    {
        /// <summary>
        /// 库存字段
        /// </summary>
        public string InvField { get; set; }
        /// <summary>
        /// 库存全局唯一key字段
        /// </summary>
        public string UniqueKey { get; set; }
    }
}
