/*
 * Receipt query row extended with the quantity currently under inspection and display descriptions
 * of the receipt type and status.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SYDATEC
{
    /// <summary>
    /// InitialInspectQty is a plain decimal, so a row that never sets it reads as 0.
    /// </summary>
    public class InitialInspectQueryDTO : Query.ReceiptQueryDTO
    {
        /// <summary>
        /// 在检数量
        /// </summary>
        [DataMember]
        public decimal InitialInspectQty { get; set; }

        /// <summary>
        /// 收货类型描述
        /// </summary>
        [DataMember]
        public string RECEIPT_TYPE_DESC { get; set; }
        
        /// <summary>
        /// 订单状态描述
        /// </summary>
        [DataMember]
        public string RECEIPT_STATUS_DESC { get; set; }
    }
}
