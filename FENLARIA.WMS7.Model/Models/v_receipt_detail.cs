/*
 * LINE_ID is a non-nullable decimal defaulting to 0; RECEIPT_ID is a string.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_receipt_detail
    {
        public decimal LINE_ID { get; set; }
        public string RECEIPT_ID { get; set; }
    }
}
