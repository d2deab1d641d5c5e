/*
 * Container edit data extended with the owner ID for submission.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class ShippingContainerOperationDTO : ShippingContainerEditDTO
    {
        public string OWNER_ID { get; set; }

    }
}
