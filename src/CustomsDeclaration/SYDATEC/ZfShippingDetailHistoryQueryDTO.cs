/*
 * Shipping detail history query row extended with factory name, vendor name and the SKU_UDF1
 * value.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Sydatec
{
    public class ZfShippingDetailHistoryQueryDTO : Query.ShippingDetailHistoryQueryDTO
    {
       
        [DataMember]
        public string FACTORY_NAME { get; set; }

        [DataMember]
        public string SKU_UDF1 { get; set; }

        [DataMember]
        public string VENDOR_NAME { get; set; }
    }
}
