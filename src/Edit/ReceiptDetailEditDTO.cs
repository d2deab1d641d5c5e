/*
 * Declares ReceiptAppointmentDetailEditDTO with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class ReceiptDetailEditDTO
    {
        public string rowguid { get; set; }
        public decimal LINE_ID { get; set; }
    }
}
