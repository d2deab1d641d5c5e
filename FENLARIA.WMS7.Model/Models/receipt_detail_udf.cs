/*
 * A row per receipt line, keyed by RECEIPT_ID and LINE_ID together.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_detail_udf
    {
        public decimal LINE_ID { get; set; }
        public string RECEIPT_ID { get; set; }
    }
}
