/*
 * Exception report for a verification check. The header holds the ERP order, the customer, and the
 * ordered and scanned quantities, plus detail lines that give the same two quantities and a remark
 * for each shipping order and SKU.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.soltetor
{
    /// <summary>
    /// 复核异常原因
    /// </summary>
    public class RecoredErrorResonInfo
    {
        public string ERP_ORDER_ID { get; set; }

        public string CUSTOMER_ID { get; set; }

        public decimal ORDER_QTY { get; set; }

        public decimal SCAN_QTY { get; set; }

        /// <summary>
        /// Not initialised, so it stays null until a list is assigned.
        /// </summary>
        public List<RecoredErrorResonDetail> Details { get; set; }
    }

    public class RecoredErrorResonDetail
    {
        public string SHIPPING_ORDER_ID { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        public decimal ORDER_QTY { get; set; }


        public decimal SCAN_QTY { get; set; }

        public string REMARK { get; set; }
    }
}
