/*
 * Data contract for a token response. The lowercase member names become the serialised names, and
 * expires_in is text rather than a number.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Prilalix
{
    [DataContract]
    public class AccessTokenDto
    {
        [DataMember]
        public string errcode { get; set; }
        [DataMember]
        public string access_token { get; set; }
        [DataMember]
        public string errmsg { get; set; }
        [DataMember]
        public string expires_in { get; set; }


    }
}
