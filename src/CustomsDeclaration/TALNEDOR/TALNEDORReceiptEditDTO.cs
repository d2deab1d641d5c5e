/*
 * Transport details for a receipt, keyed by its identifier: carrier code and name, vehicle number
 * and driver name.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.TALNEDOR
{
    [DataContract]
    public class TALNEDORReceiptEditDTO
    {
        [DataMember]
        public string RECEIPT_ID { get; set; }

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
