/*
 * Carries a single ORDER_STATUS_SC string, which is null until assigned.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VShippingPickGrpLocQueryDTO
    {
        public string ORDER_STATUS_SC { get; set; }
    }
}
