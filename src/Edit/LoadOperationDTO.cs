namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 提交数据
    /// </summary>
    public class LoadOperationDTO : LoadOrderEditDTO
    {
        /// <summary>
        /// 货主ID
        /// </summary>
        public string OWNER_ID { get; set; }
    }
}
