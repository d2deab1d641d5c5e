/*
 * Row shapes for imported documents. ImportBaseDTO holds the owner, customer, vendor, SKU,
 * external lot and unit fields shared by import rows. ProductionReceiptDTO adds the external
 * receipt number, a user field, a remark and the expected quantity.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.DRADERA
{
    public class ProductionReceiptDTO : ImportBaseDTO
    {
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        [DataMember]
        public string R_UDF1 { get; set; }

        [DataMember]
        public string R_REMARK { get; set; }

        /// <summary>
        /// Non-nullable, so a row without a quantity arrives as 0 and cannot be told apart from an
        /// explicit zero.
        /// </summary>
        [DataMember]
        public decimal EXPECTED_QTY { get; set; }
    }

    /// <summary>
    /// Base class also used by SalesShippingOrderDTO, so any field added here appears in both
    /// import shapes.
    /// </summary>
    public class ImportBaseDTO
    {
        [DataMember]
        public string GUID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }
       
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        [DataMember]
        public string VENDOR_ID { get; set; }

        [DataMember]
        public string VENDOR_NAME { get; set; }

        [DataMember]
        public string UOM_ID { get; set; }
    }
}
