namespace FENLARIA.WMS7.DTO.Api.QuickSearch
{
    /// <summary>
    /// 快速检索时使用的基础资料DTO
    /// </summary>
    public class QuickSearchBasicDataDTO
    {
        /// <summary>
        /// 值编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 值名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 货主Id
        /// </summary>
        public string OwnerId { get; set; }
    }
}
