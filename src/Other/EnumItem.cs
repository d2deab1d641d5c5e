namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// enum项
    /// </summary>
    public class EnumItem
    {
        /// <summary>
        /// 代码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 数值
        /// </summary>
        public int Value { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Descprtion { get; set; }
    }
}
