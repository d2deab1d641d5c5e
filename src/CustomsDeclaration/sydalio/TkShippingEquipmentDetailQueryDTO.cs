/*
 * Extends the shipping equipment detail query with five extra string columns, drawn from
 * user-defined and named fields. Each carries a default DTOQuery attribute, so the framework
 * treats it as a query column.
 */
using System;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Query;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.sydalio
{
    /// <summary>
    /// Marked for both runtime serialization and data-contract serialization. Only members with
    /// DataMember take part in the contract.
    /// </summary>
    [Serializable]
    [DataContract]
    public class TkShippingEquipmentDetailQueryDTO : ShippingEquipmentDetailQueryDTO
    {
        /// <summary>
        /// 原始箱号
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SOD_UDF13 { get; set; }
        /// <summary>
        /// 客户订单号2
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string EXTERNAL_ORDER_ID2 { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 完整单号
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string B_UDF2 { get; set; }
        /// <summary>
        /// 工厂名称
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string FACTORY_NAME { get; set; }

    }
}
