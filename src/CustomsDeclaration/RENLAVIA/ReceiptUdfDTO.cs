/*
 * Extends the UDF update payload with two string identifiers, ExId and InId, as data-contract
 * members.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Api;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.RENLAVIA
{
    [DataContract]
    public class ReceiptUdfDTO : UpdateUdfDTO
    {
        [DataMember]
        public string ExId { get; set; }
        [DataMember]
        public string InId { get; set; }
    }
}
