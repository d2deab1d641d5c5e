/*
 * Declares a single string property, PRODUCE_SCRAP_STATUS_SC, and nothing more.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ProduceScrapQueryDTO
    {
        public string PRODUCE_SCRAP_STATUS_SC { get; set; }
    }
}
