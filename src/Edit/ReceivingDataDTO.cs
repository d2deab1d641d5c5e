using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// This type adds the external order, purchase order and inbound numbers on top of the receipt
    /// detail history fields it inherits.
    /// </summary>
    public class ReceivingDataDTO : ReceiptDetailHistoryEditDTO
    {
        /// <summary>
        /// 关联的外部单号ID(Client Order ID)
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 采购单号(PO ID)
        /// </summary>
        [DataMember]
        public string PO_ID { get; set; }
        /// <summary>
        /// 入库单号(Inbound ID)
        /// </summary>
        [DataMember]
        public string INBOUND_ID { get; set; }
    }
}
