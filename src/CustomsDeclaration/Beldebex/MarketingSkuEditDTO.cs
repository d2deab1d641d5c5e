namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Beldebex
{
    using global::System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using FENLARIA.WMS7.DTO;
    using FENLARIA.WMS7.DTO.Edit;
    using System.Runtime.Serialization;

    /// <summary>
    /// 请说明类的用途
    /// </summary>
    public class MarketingSkuEditDTO
    {
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Select)]
        public string MARKETING_SKU_ID { get; set; }
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        [DTOEdit("营销物料信息", Alias = "营销物料名称", AddOnly = true)]
        public string MARKETING_SKU_NAME {get;set;}
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        [DTOEdit("营销物料信息", Alias = "总数量", AddOnly = true)]
        public decimal ORDER_QTY { get; set; }
    }
}
