/*
 * Declares ShippingIntransitEditDTO with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class ShippingOrderDetailEditDTO
    {
        public decimal LINE_ID { get; set; }
    }
}
