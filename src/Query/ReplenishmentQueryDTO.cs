/*
 * Groups sku, lot, from and to lpn and loc, two nullable quantities with their uom strings, and
 * status, priority and mode values as settable properties.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ReplenishmentQueryDTO
    {
        public string sku { get; set; }
        public decimal? qty { get; set; }
        /// <summary>
        /// qty_replenish sits beside uom_replenish by name only; nothing here converts between
        /// units.
        /// </summary>
        public decimal? qty_replenish { get; set; }
        public string uom { get; set; }
        public string uom_replenish { get; set; }
        /// <summary>
        /// status and EXECUTE_STATUS are non-nullable ints, so an unset record reads 0 for both.
        /// </summary>
        public int status { get; set; }
        public string lot { get; set; }
        public string lpn_from { get; set; }
        public string lpn_to { get; set; }
        public string loc_from { get; set; }
        public string loc_to { get; set; }
        public string REPLENISHMENT_STATUS { get; set; }
        public string PRIORITY { get; set; }
        public string REPLENISHMENT_EXECUTE_MODE { get; set; }
        public int EXECUTE_STATUS { get; set; }
    }
}
