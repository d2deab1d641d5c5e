namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 约束表字段
    /// </summary>
    public class ConstraintField
    {
        /// <summary>
        /// 字段值
        /// </summary>
        public string FieldValue { get; set; }
        /// <summary>
        /// 字段名称
        /// </summary>
        public string FieldName { get; set; }

        /// <summary>
        /// 字段类型
        /// </summary>
        public string FieldType { get; set; }
    }
}
