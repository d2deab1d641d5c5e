/*
 * Lists the receipt ids and system ids to sync to the WCS.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Mitano
{
    public class SyncReceiptToWCSDTO
    {
        [DataMember]
        public List<string> ReceiptIds { get; set; }
        [DataMember]
        public List<string> SystemIds { get; set; }
    }
}
