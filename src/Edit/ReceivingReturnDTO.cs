/*
 * Reports a receipt number together with a flag saying whether that receipt is complete.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// IS_COMPLETE is a non-nullable bool, so it reads false when it is not set.
    /// </summary>
    public class ReceivingReturnDTO
    {

        /// <summary>
        /// 送货单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 是否完成
        /// </summary>
        [DataMember]
        public bool IS_COMPLETE { get; set; }
        
    }
}
