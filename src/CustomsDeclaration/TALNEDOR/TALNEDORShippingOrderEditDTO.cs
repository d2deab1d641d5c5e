/*
 * The same transport details as the receipt edit shape, but keyed by a shipping order identifier.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.TALNEDOR
{
    [DataContract]
    public class TALNEDORShippingOrderEditDTO
    {
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        public string CARRIER_ID { get; set; }

        [DataMember]
        public string CARRIER_NAME { get; set; }

        [DataMember]
        public string VEHICLE_NUMBER { get; set; }

        [DataMember]
        public string DRIVER_NAME { get; set; }
    }
}
