/*
 * Declares ShippingContainerTypeEditDTO with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class ShippingDetailHistoryEditDTO
    {
        public string work_seconds { get; set; }
        public string ORDER_STATUS { get; set; }
    }
}
