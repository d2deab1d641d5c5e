/*
 * Holds a scrap record's ID and status code, and scmwmsContext keys it by PRODUCE_SCRAP_ID.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class produce_scrap
    {
        public string PRODUCE_SCRAP_ID { get; set; }
        public string PRODUCE_SCRAP_STATUS_SC { get; set; }
    }
}
