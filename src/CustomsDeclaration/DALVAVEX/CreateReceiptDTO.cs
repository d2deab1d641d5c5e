/*
 * Minimal request for creating a receipt: owner, SKU, expected quantity, receipt type and an
 * R_UDF13 value held as text.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.DALVAVEX
{
    public class CreateReceiptDTO
    {
        [DataMember]
        public string OWNER_ID { set; get; }
        [DataMember]
        public string SKU_ID { set; get; }
        [DataMember]
        public string R_UDF13 { set; get; }
        [DataMember]
        public decimal EXPECTED_QTY { set; get; }
        [DataMember]
        public string RECEIPT_TYPE_SC { set; get; }
    }
}
