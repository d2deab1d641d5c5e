/*
 * Data contract pairing an OTRANSFER_ID string with a LINE_ID held as a decimal rather than an
 * integer.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Dorletix
{
    [DataContract]
    public class InvOtransferLineDTO
    {
        [DataMember]
        public string OTRANSFER_ID { get; set; }

        [DataMember]
        public decimal LINE_ID { get; set; }
    }
}
