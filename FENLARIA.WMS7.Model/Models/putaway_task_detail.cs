/*
 * A putaway task line tied to a receipt, keyed by rowguid and not by PT_LINE_ID.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class putaway_task_detail
    {
        public decimal PT_LINE_ID { get; set; }
        public string rowguid { get; set; }
        public string RECEIPT_ID { get; set; }
        public string PT_STATUS_SC { get; set; }
    }
}
