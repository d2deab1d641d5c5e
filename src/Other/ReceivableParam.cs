/*
 * Holds charge-object ids and options as string data members.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class ReceivableParam
    {
        [DataMember]
        public string CHARGE_OBJECT_ID { get; set; }
        [DataMember]
        public string BILLING_CHARGE_OBJECT_ID { get; set; }
        /// <summary>
        /// This is a string rather than a bool, so whatever reads it decides which values count as
        /// allowed.
        /// </summary>
        [DataMember]
        public string IS_REPEAT_AMOUNT { get; set; } //是否允许重复生成费用
        [DataMember]
        public string RECEIVABLE_PAYABLE_ID { get; set; }  
    }
}
