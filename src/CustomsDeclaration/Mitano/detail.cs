/*
 * A data-contract record for a task status update, with task id, status, LPN, outlet port and
 * order id. Its camelCase property names serve as the serialized member names.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Mitano
{
    [DataContract]
    public class detail
    {
        [DataMember]
        public string taskId { get; set; }
        [DataMember]
        public string taskStatus { get; set; }
        [DataMember]
        public string lpn { get; set; }
        [DataMember]
        public string outPort { get; set; }
        [DataMember]
        public string orderId { get; set; }
    }
}
