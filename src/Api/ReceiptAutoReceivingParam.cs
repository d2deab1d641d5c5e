/*
 * Data-contract input for automatic receiving: a receipt ID with its line IDs as decimals, plus a
 * string list of line IDs that, per its summary, is left out when palletizing.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    [DataContract]
    public class ReceiptAutoReceivingParam
    {
        /// <summary>
        /// 收货ID
        /// </summary>
        [DataMember]
        public  string ReceiptId { get; set; }

        /// <summary>
        /// 收货单行Id
        /// </summary>
        [DataMember]
        public List<decimal> LineIds { get; set; }

        /// <summary>
        /// 托盘化时不需要传-- 收货单行Id
        /// </summary>
        [DataMember]
        public List<string> palletizedlineIds { get; set; }

    }
}
