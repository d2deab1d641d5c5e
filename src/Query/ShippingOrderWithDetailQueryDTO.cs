/*
 * Carries five strings; shipped_tracenos and intransit_tracenos are each held as one string rather
 * than as a collection.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingOrderWithDetailQueryDTO
    {
        public string shipped_tracenos { get; set; }
        public string intransit_tracenos { get; set; }
        public string ORDER_STATUS { get; set; }
        public string WARNING_STATUS { get; set; }
        public string ID { get; set; }
    }
}
