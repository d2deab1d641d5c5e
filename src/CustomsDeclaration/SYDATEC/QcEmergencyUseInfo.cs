/*
 * Payload for emergency use of QC stock. QcEmergencyUseInfo bundles a list of QC orders, each with
 * its line ids, and one QcEmergencyUseEditDTO that holds the damage reason, SKU, lot, quantities
 * and remark.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SYDATEC
{
    public class QcEmergencyUseInfo
    {
        public List<OrderIdInfo> OrderIdInfos { get; set; }

        public QcEmergencyUseEditDTO Info { get; set; }
    }

    public class OrderIdInfo
    {
        [DataMember]
        public string QC_ID { get; set; }

        [DataMember]
        public decimal[] LINE_IDS { get; set; }
    }

    public class QcEmergencyUseEditDTO
    {
        public string QC_ID { get; set; }

        public string DAMAGE_REASON_SC { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        public decimal[] LINE_IDS { get; set; }

        public List<string> GUIDS { get; set; }

        public string EXTERNAL_LOT { get; set; }

        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// EXPECTED_QTY is nullable while DAMAGE_QTY is not, so an unset damage quantity reads as
        /// 0.
        /// </summary>
        public decimal? EXPECTED_QTY { get; set; }

        public decimal DAMAGE_QTY { get; set; }

        public string REMARK { get; set; }
    }
}
