/*
 * Summary row for a return-type receipt detail: SKU, case and inner case, pack, lot attributes,
 * expected, received, rejected and unreceived quantities, and both the line unit and the each
 * unit.
 */
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SYDATEC
{
    public class ReceiptDetailSummaryOfReturnTypeDTO
    {
        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        [DataMember]
        public string INNER_CASE_ID { get; set; }

        [DataMember]
        public string PACK_ID { get; set; }

        [DataMember]
        public LotAttributeEditDTO LOT { get; set; }

        [DataMember]
        public decimal? EXPECTED_QTY { get; set; }

        [DataMember]
        public decimal? RECEIVED_QTY { get; set; }

        [DataMember]
        public decimal? REJECTED_QTY { get; set; }

        /// <summary>
        /// Unlike the nullable quantities above it, UNRECEIVED_QTY is a plain decimal and is never
        /// null.
        /// </summary>
        [DataMember]
        public decimal UNRECEIVED_QTY { get; set; }

        /// <summary>
        /// Elements are untyped objects, so code reading them must cast them to a concrete type.
        /// </summary>
        [DataMember]
        public List<object> INNER_CASE_LIST { get; set; }

        [DataMember]
        public string UOM_ID { get; set; }

        [DataMember]
        public string EA_UOM_ID { get; set; }
    }
}
