namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 字码下拉列表DTO
    /// </summary>
    public class DropDownListDTO
    {
        /// <summary>
        /// 字码
        /// </summary>
        public string CODE { get; set; }
        /// <summary>
        /// 字码名称
        /// </summary>
        public string CODE_NAME { get; set; }
    }
}
