/*
 * Extends the UDF update payload with ExId and OutId strings. It parallels ReceiptUdfDTO, which
 * carries InId instead.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Api;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.RENLAVIA
{
    [DataContract]
    public class ShippingOrderUdfDTO : UpdateUdfDTO
    {
        [DataMember]
        public string ExId { get; set; }
        [DataMember]
        public string OutId { get; set; }
    }
}
