/*
 * Declares receipt_transport with one string property, RECEIPT_ID, which starts as null.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class receipt_transport
    {
        public string RECEIPT_ID { get; set; }
    }
}
