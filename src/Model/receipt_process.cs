/*
 * Declares receipt_process with one string property, RECEIPT_ID, which starts as null.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class receipt_process
    {
        public string RECEIPT_ID { get; set; }
    }
}
