using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 字段表
    /// </summary>
    public class TableField
    {
        /// <summary>
        /// 字段名
        /// </summary>
        [JsonPropertyName("field")]
        public string FIELD { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [JsonPropertyName("fieldDesc")]
        public string FIELD_DESC { get; set; }

        /// <summary>
        /// 字段类型
        /// </summary>
        [JsonPropertyName("fieldType")]
        public string FIELD_TYPE { get; set; }
    }
}
