/*
 * Container-detail edit data plus the owner ID and the parent container's edit data.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class ShippingContainerDetailOperationDTO : ShippingContainerDetailEditDTO
    {
        public string OWNER_ID { get; set; }
        public ShippingContainerEditDTO ShppingContainerDTO { get; set; }
    }
}
