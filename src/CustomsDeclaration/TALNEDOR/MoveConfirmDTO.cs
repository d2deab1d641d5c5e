/*
 * Move confirmation request: an identifier plus the decimal line numbers and pick identifiers it
 * covers. Both lists are null until assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.TALNEDOR
{
    [DataContract]
    public class MoveConfirmDTO
    {
        [DataMember]
        public string Id { get; set; }
        [DataMember]
        public List<decimal> LineIds { get; set; }
        [DataMember]
        public List<string> PickIds { get; set; }
    }
}
