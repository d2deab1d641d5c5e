/*
 * Holds an INV_TEMP_ID string and a nullable decimal ON_HAND_QTY.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InventoryAdjQueryWithCasePackageDTO
    {
        public string INV_TEMP_ID { get; set; }
        public decimal? ON_HAND_QTY { get; set; }
    }
}
