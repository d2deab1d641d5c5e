/*
 * Data contract for a send reply, carrying an error code and message plus task and request ids,
 * all as strings.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Prilalix
{
    [DataContract]
    public class SendResponseDto
    {
        [DataMember]
        public string errcode { get; set; }
        [DataMember]
        public string errmsg { get; set; }
        [DataMember]
        public string task_id { get; set; }
        [DataMember]
        public string request_id { get; set; }
    }
}
