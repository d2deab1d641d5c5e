/*
 * Carries a single PACKING_STATUS string, which is null until assigned.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingPackingQueryDTO
    {
        public string PACKING_STATUS { get; set; }
    }
}
