/*
 * Flat response row for receipt history that has already been recorded against one receipt line
 * and LPN. It carries the owner, SKU name, and expected and received quantities, and has no logic.
 */
using FENLARIA.WMS7.Model;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.TELTETEC
{
    /// <summary>
    /// 已经产生的收货历史记录返回DTO
    /// </summary>
    public class ReceiptHistoryResponseDTO
    {
        public string RECEIPT_ID { get; set; }

        public string OWNER_ID { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        public string LPN_ID { get; set; }

        public decimal LINE_ID { get; set; }

        public decimal EXPECTED_QTY { get; set; }

        public decimal RECEIVED_QTY { get; set; }
    }
}
