/*
 * A sign row keyed by rowguid that holds RECEIPT_ID and a RECEIPT_HISTORY_GUID string.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_sign_detail
    {
        public string RECEIPT_HISTORY_GUID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string rowguid { get; set; }
    }
}
