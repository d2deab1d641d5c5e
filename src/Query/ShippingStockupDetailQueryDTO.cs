/*
 * Carries receiptdtl_rowguid, a nullable qty_unalloc, a STOCKUP_STATUS string and an int
 * EXECUTE_STATUS defaulting to 0.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingStockupDetailQueryDTO
    {
        public string receiptdtl_rowguid { get; set; }
        public decimal? qty_unalloc { get; set; }
        public string STOCKUP_STATUS { get; set; }
        public int EXECUTE_STATUS { get; set; }
    }
}
