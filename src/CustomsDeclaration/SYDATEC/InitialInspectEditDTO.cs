/*
 * Edit payload recording the initial inspection of goods on a receipt: SKU details, vendor,
 * factory, received and rejected quantities, the accept result, a reason and the receipt date.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SYDATEC
{
    /// <summary>
    /// 初检接收编辑接口
    /// </summary>
    public class InitialInspectEditDTO
    {
        [DataMember]
        public string ReceiptId { get; set; }

        [DataMember]
        public string SkuId { get; set; }

        [DataMember]
        public string SkuName { get; set; }

        [DataMember]
        public string SkuSpec { get; set; }

        [DataMember]
        public string Vendor { get; set; }

        [DataMember]
        public decimal ReceiveQty { get; set; }

        /// <summary>
        /// Nullable, unlike ReceiveQty, so an absent reject count stays distinct from zero.
        /// </summary>
        [DataMember]
        public decimal? RejectQty { get; set; }

        [DataMember]
        public string CheckAcceptResult { get; set; }

        [DataMember]
        public string Reason { get; set; }

        [DataMember]
        public string FactoryId { get; set; }

        [DataMember]
        public string ReceiveUom { get; set; }

        /// <summary>
        /// This and RejectQtyByUom hold quantities expressed in ReceiveUom as text rather than
        /// decimals.
        /// </summary>
        [DataMember]
        public string ReceiveQtyByUom { get; set; }

        [DataMember]
        public string RejectQtyByUom { get; set; }

        [DataMember]
        public DateTime? ReceiptDate { get; set; }
    }
}
