/*
 * Query grid row for ERP SKU lookups. Each visible member has a DTOQuery alias that gives its
 * column caption, and PRODUCE_DATE and LOC also set a width of 170. CONVERT_QTY is a non-nullable
 * decimal and PRODUCE_DATE a non-nullable DateTime, so when unset they hold 0 and
 * DateTime.MinValue rather than null.
 */
namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Beldebex
{
    using global::System;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using FENLARIA.WMS7.DTO;
    using System.Runtime.Serialization;
    /// <summary>
    /// 请说明类的用途
    /// </summary>
    public class ErpSkuQueryDTO
    {
        /// <summary>
        /// Tagged DataMember but hidden through IsHidden, so the value goes along with the row
        /// without appearing as a grid column.
        /// </summary>
        [DataMember]
        
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "ERP物料代码")]
        public string ERP_SKU_ID { get; set; }
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "ERP物料名称")]
        public string ERP_SKU_NAME { get; set; }
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "条码1")]
        public string B_UDF1 { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "条码2")]
        public string B_UDF2 { get; set; }
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "明细数量")]
        public decimal  CONVERT_QTY { get; set; }
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "生产日期",Width=170)]
        public DateTime PRODUCE_DATE { get; set; }
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "货品属性")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "货位代码", Width = 170)]
        public string LOC { get; set; }

    }

}
