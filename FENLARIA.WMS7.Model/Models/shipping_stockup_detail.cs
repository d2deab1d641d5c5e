/*
 * A stock-up row keyed by rowguid. It links an order line, given by SHIPPING_ORDER_ID and a
 * nullable ORDER_LINE_ID, to the receiptkey and receiptdtl_rowguid strings, which no mapped
 * relationship enforces. PICKED_QTY is non-nullable, so a new row starts at 0.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_stockup_detail
    {
        public decimal LINE_ID { get; set; }
        public decimal PICKED_QTY { get; set; }
        public string receiptkey { get; set; }
        public string receiptdtl_rowguid { get; set; }
        public string rowguid { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public decimal? ORDER_LINE_ID { get; set; }
        public string EQUIPMENT_CODE { get; set; }
        public string STOCKUP_STATUS_SC { get; set; }
    }
}
