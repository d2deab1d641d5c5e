using FENLARIA.WMS7.DTO.Edit;
using System;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Request to sign for a receipt, recording the quantity against a receipt history entry.
    /// </summary>
    public class CreateReceiptSignApiDTO
    {
        /// <summary>
        /// 收货单ID
        /// </summary>
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 签收GUID
        /// </summary>
        public string RECEIPT_HISTORY_GUID { get; set; }

        /// <summary>
        /// 签收数量
        /// </summary>
        public decimal SIGN_QTY { get; set; }

        /// <summary>
        /// 签收时间
        /// </summary>
        public DateTime SIGN_DATE => DateTime.Now;

        /// <summary>
        /// Detail of the signing, edited in the receipt sign detail form.
        /// </summary>
        public ReceiptSignDetailEditDTO SingData { get; set; }
    }
}
