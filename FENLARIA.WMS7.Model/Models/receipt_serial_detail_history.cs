/*
 * A serial history row linked to a receipt by RECEIPT_ID and keyed by rowguid.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_serial_detail_history
    {
        public string RECEIPT_ID { get; set; }
        public string rowguid { get; set; }
    }
}
