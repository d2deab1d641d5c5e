/*
 * A step row keyed by ORDER_ID plus EXECUTE_OPSTEP_SC, so each step code occurs once per order;
 * SEQ_NO is nullable.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_process_list
    {
        public int EXECUTE_OPSTEP_SC { get; set; }
        public ProcessStatus PROCESS_STATUS { get; set; }
        public decimal? SEQ_NO { get; set; }
        public string ORDER_ID { get; set; }
    }
}
