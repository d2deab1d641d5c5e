/*
 * Bundles an id with receivable data and its options into one data contract.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Under DataContract, only properties marked DataMember are serialized.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ApiReceivableParam
    {
        [DataMember]
        public string id { set; get; }
        [DataMember]
        public ReceivableInfo receivableInfo { get; set; }
        [DataMember]
        public ReceivableParam param { get; set; }
    }
}
