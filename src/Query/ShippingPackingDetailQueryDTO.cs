/*
 * Carries nullable qty and qty_weighted decimals plus carton status and carton type strings.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingPackingDetailQueryDTO
    {
        public decimal? qty { get; set; }
        public decimal? qty_weighted { get; set; }
        public string CARTON_STATUS_SC { get; set; }
        public string CARTON_TYPE_SC { get; set; }
    }
}
