/*
 * A status row for a scrap record with a nullable SEQ_NO, keyed by rowguid, so one record may have
 * many.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class produce_scrap_status
    {
        public string PRODUCE_SCRAP_ID { get; set; }
        public decimal? SEQ_NO { get; set; }
        public string rowguid { get; set; }
    }
}
