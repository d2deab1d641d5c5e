/*
 * A reject row tied to a scrap record by PRODUCE_SCRAP_ID and keyed by rowguid.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class produce_scrap_rejects
    {
        public string PRODUCE_SCRAP_ID { get; set; }
        public string rowguid { get; set; }
    }
}
