using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.DALVAVEX
{
    /// <summary>
    /// This query row feeds the advanced search of TO_RECEIPT_ID in ChangeSkuEditDTO. Hidden
    /// columns still travel with the row.
    /// </summary>
    public class ChangeSkuDetailQueryDTO
    {
        /// <summary>
        /// 入库单据号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string KEY_ID { get; set; }

        /// <summary>
        /// 入库单据号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// LINE_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// OWNER_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货品编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// PACK_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 箱规
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// Customs sku name.
        /// </summary>
        [DataMember]
        public string customskuname { get; set; }

        /// <summary>
        /// Customs sku code.
        /// </summary>
        [DataMember]
        public string customskucode { get; set; }

        /// <summary>
        /// Customs sku specification.
        /// </summary>
        [DataMember]
        public string customskuspec { get; set; }

        /// <summary>
        /// Customs sku type.
        /// </summary>
        [DataMember]
        public string customskutype { get; set; }

        /// <summary>
        /// Business type.
        /// </summary>
        [DataMember]
        public string buss_type { get; set; }
    }
}
