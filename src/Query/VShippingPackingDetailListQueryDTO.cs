/*
 * Carries a nullable qty_pack decimal plus carton status and carton type strings.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VShippingPackingDetailListQueryDTO
    {
        public decimal? qty_pack { get; set; }
        public string CARTON_STATUS_SC { get; set; }
        public string CARTON_TYPE_SC { get; set; }
    }
}
