/*
 * A loss line of a scrap record, keyed by PRODUCE_SCRAP_ID and LINE_ID together.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class produce_scrap_loss_detail
    {
        public string PRODUCE_SCRAP_ID { get; set; }
        public int LINE_ID { get; set; }
    }
}
