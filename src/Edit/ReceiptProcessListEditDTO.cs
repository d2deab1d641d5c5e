/*
 * Declares ReceiptEquipmentDetailEditDTO with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class ReceiptProcessListEditDTO
    {
        public string rowguid { get; set; }
        public string RECEIPT_ID { get; set; }
    }
}
