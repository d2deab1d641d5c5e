/*
 * Repeats the four fields of ShippingStockupDetailQueryDTO and adds sodtl_routing, work_seconds
 * and ID, without inheriting from it.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingStockupDetailQueryDTO2
    {
        public string sodtl_routing { get; set; }
        /// <summary>
        /// work_seconds is a string, so any arithmetic on it needs parsing first.
        /// </summary>
        public string work_seconds { get; set; }
        public decimal? qty_unalloc { get; set; }
        public string receiptdtl_rowguid { get; set; }
        public string STOCKUP_STATUS { get; set; }
        public string ID { get; set; }
        public int EXECUTE_STATUS { get; set; }
    }
}
