/*
 * Flat data contract for one purchase-order receipt line, holding organization, warehouse, item
 * and supplier IDs, production, arrival and tanker lot strings, ASN and PO numbers, quantity, and
 * two dates.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.TELVOVIK
{
    [DataContract]
    public class PoReceiptTypeToMesDto
    {
        [DataMember]
        public string INV_ORG_ID { get; set; }
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string ITEM_CODE { get; set; }
        [DataMember]
        public string SUPPLIER_ID { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset value serializes as DateTime.MinValue, unlike the
        /// nullable PRODUCE_DATE in MesReceiptDetail.
        /// </summary>
        [DataMember]
        public DateTime PRODUCE_DATE { get; set; }
        [DataMember]
        public string LOT_PRODUCE { get; set; }
        [DataMember]
        public string LOT_ARRIVAL { get; set; }
        [DataMember]
        public string LOT_TANKER { get; set; }
        [DataMember]
        public string ASN_ID { get; set; }
        [DataMember]
        public string PO_NO { get; set; }
        [DataMember]
        public decimal QTY { get; set; }
        [DataMember]
        public DateTime RECEIVE_DATE { get; set; }
    }
}
