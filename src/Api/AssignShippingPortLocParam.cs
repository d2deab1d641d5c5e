/*
 * Data-contract payload naming a shipping port location and the list of order IDs it applies to.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    [DataContract]
    public class AssignShippingPortLocParam
    {
        [DataMember]
        public List<string> OrderIds { get; set; }

        [DataMember]
        public string ShippingPortLoc { get; set; }

    }
}
