/*
 * Summary row carrying carrier and transport mode identifiers with an order count, a scanned-order
 * count and a total volume. Apart from the hidden GUID, every property is tagged IsSearch = false
 * and NotSort = true through DTOQueryAttribute.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Sony
{
    public class B2BManualCreateWaveGroup
    {
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string GUID { get; set; }


        [DataMember]
        [DTOQueryAttribute(IsSearch = false, NotSort = true)]
        public string CARRIER_ID { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSearch = false, NotSort = true)]
        public string CARRIER_NAME { get; set; }


        [DataMember]
        [DTOQueryAttribute(IsSearch = false, NotSort = true)]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// The counts are ints and the volume is a decimal, and each defaults to 0 when unset.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSearch = false, NotSort = true)]
        public int ORDER_COUNT { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSearch = false, NotSort = true)]
        public int SCAN_ORDER_COUNT { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSearch = false, NotSort = true)]
        public decimal TOTAL_VOLUME { get; set; }
    }
}
