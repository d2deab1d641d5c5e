/*
 * A receipt line keyed by RECEIPT_ID and LINE_ID. Its two collections are filled from rows whose
 * foreign keys match that pair, as scmwmsContext configures, and they stay null unless loaded.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_detail
    {
        public string SKU_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public ICollection<receipt_detail_history> receipt_detail_history { get; set; }
        public ICollection<receipt_detail_lpn> receipt_detail_lpn { get; set; }
        public int RECEIPT_STATUS_SC { get; set; }
        public decimal? RECEIVED_QTY { get; set; }
    }
}
