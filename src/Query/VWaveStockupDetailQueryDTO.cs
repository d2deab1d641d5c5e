/*
 * Carries a single string property, RESTOCK_STATUS_SC, which stays null until it is set.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VWaveStockupDetailQueryDTO
    {
        public string RESTOCK_STATUS_SC { get; set; }
    }
}
