/*
 * Move putaway request with an identifier and a decimal quantity. The quantity is 0 when omitted.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.TALNEDOR
{
    [DataContract]
    public class MovePutawayDTO
    {
        [DataMember]
        public string Id { get; set; }
        [DataMember]
        public decimal MoveQty { get; set; }
    }
}
