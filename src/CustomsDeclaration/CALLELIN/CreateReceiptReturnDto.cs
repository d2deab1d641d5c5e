/*
 * Carries a return receipt request as a data contract: an order identifier and a list of detail
 * lines, each giving a decimal line number and quantity.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.CALLELIN
{
    /// <summary>
    /// 退货入库
    /// </summary>
    [DataContract]
    public class CreateReceiptReturnDto
    {
        [DataMember]
        public string OrderId { get; set; }

        [DataMember]
        public List<ReturnDetail> Details { get; set; }
    }

    [DataContract]
    public class ReturnDetail
    {
        [DataMember]
        public decimal LineId { get; set; }

        [DataMember]
        public decimal Qty { get; set; }
    }
}
