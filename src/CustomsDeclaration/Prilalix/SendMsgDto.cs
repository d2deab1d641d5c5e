/*
 * Data contract for a message-send request. The two bools default to false, and userid_list is one
 * string rather than a collection, so several ids must share that text.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Prilalix
{
    [DataContract]
    public class SendMsgDto
    {
        [DataMember]
        public bool is_to_all { get; set; }
        [DataMember]
        public string unionid { get; set; }
        [DataMember]
        public bool is_preview { get; set; }
        [DataMember]
        public string text_content { get; set; }
        [DataMember]
        public string msg_type { get; set; }
        [DataMember]
        public string uuid { get; set; }
        [DataMember]
        public string userid_list { get; set; }
    }
}
