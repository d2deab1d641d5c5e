using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.BRINEZO
{
    /// <summary>
    /// Mapping between an internal and an external material code for one owner, with a match status
    /// and ten free-form fields. CREATED_DATE is non-nullable, so an unset value reads as
    /// DateTime.MinValue.
    /// </summary>
    public class MaterialMatchResultDTO
    { 
        /// <summary>
        /// 自定义匹配结果编码
        /// </summary>
        public string MATCH_ID { get; set; }

        /// <summary>
        /// 货主(预id)
        /// </summary>
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 内部物料编码
        /// </summary>
        public string INTERNAL_SKU_ID { get; set; }

        /// <summary>
        /// 外部物料编码
        /// </summary>
        public string EXTERNAL_SKU_ID { get; set; }

        /// <summary>
        /// 匹配状态
        /// </summary>
        public string MATCH_STATUS { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 自定义字段1 
        /// </summary>
        public string MATCH_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2 
        /// </summary>
        public string MATCH_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3 
        /// </summary>
        public string MATCH_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4 
        /// </summary>
        public string MATCH_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5 
        /// </summary>
        public string MATCH_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6 
        /// </summary>
        public string MATCH_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7 
        /// </summary>
        public string MATCH_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8 
        /// </summary>
        public string MATCH_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9 
        /// </summary>
        public string MATCH_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10 
        /// </summary>
        public string MATCH_UDF10 { get; set; }
    }
}
