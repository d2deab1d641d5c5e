/*
 * Carries a quick putaway request: one owner, one SKU and a putaway quantity, applied against a
 * list of receipt IDs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Bellevo
{
    public class QuickPutawayDTO
    {
        [DataMember]
        public List<string> Receiptids { get; set; }
        [DataMember]
        public string Ownerid { get; set; }
        [DataMember]
        public string Skuid { get; set; }
        [DataMember]
        public decimal PutawayQty { get; set; }
    }
}
